/*
 * Maps each row of VIEW_HEALTHREMIND_LNRVISIT onto one instance, with one auto-property per column
 * named in its Column attribute and no behaviour of its own. The columns are the visit columns
 * (SFRQ, XCSFRQ, SSY, SZY, XTZ, SFYSDM, SFYSXM, TS), then the shared person and address columns,
 * then the six CONTRACT columns. ID, XCSFRQ and TS are non-nullable; every other value type here
 * is nullable.
 */
using BRIVOVIO.Common.Entity;
using BRIVOVIO.Common.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_LNRVISIT")]
    public class View_HealthRemind_LNRVisit: ViewEntity
    {
        /// <summary>
        /// A new instance starts with ID and TS at 0, XCSFRQ at DateTime.MinValue, and every string
        /// and nullable property at null.
        /// </summary>
        public View_HealthRemind_LNRVisit() { }
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// IsDel is nullable, so IsDel == 0 evaluates to false for a row whose column is null.
        /// </summary>
        [Column("ISDEL")]
        public int? IsDel { get; set; }
        [Column("PERSONID")]
        public string PersonID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("SFRQ")]
        public DateTime? SFRQ { get; set; }
        /// <summary>
        /// A plain DateTime, unlike SFRQ, so it cannot be null; an unset instance reads
        /// DateTime.MinValue.
        /// </summary>
        [Column("XCSFRQ")]
        public DateTime XCSFRQ { get; set; }
        [Column("SSY")]
        public int? SSY { get; set; }
        [Column("SZY")]
        public int? SZY { get; set; }
        /// <summary>
        /// XTZ is decimal? with no TypeName, so this property sets no column precision of its own,
        /// unlike DMDZDBDGC on the GXZ visit view, which fixes decimal(18, 4).
        /// </summary>
        [Column("XTZ")]
        public decimal? XTZ { get; set; }

        [Column("SFYSDM")]
        public string SFYSDM { get; set; }
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }
        [Column("TS")]
        public int TS { get; set; }
        [Column("XM")]
        public string XM { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("XB")]
        public int? XB { get; set; }
        [Column("CSRQ")]
        public DateTime? CSRQ { get; set; }
        [Column("SFZHM")]
        public string SFZHM { get; set; }
        [Column("SJHM")]
        public string SJHM { get; set; }
        [Column("SQBH")]
        public string SQBH { get; set; }
        [Column("JZDZBM")]
        public string JZDZBM { get; set; }
        [Column("JZDZXX")]
        public string JZDZXX { get; set; }
        [Column("HKDZBM")]
        public string HKDZBM { get; set; }
        [Column("HKXXDZ")]
        public string HKXXDZ { get; set; }
        [Column("SQMC")]
        public string SQMC { get; set; }
        [Column("ZRCBH")]
        public string ZRCBH { get; set; }
        /// <summary>
        /// The blank line does not detach this attribute; it still maps the ZRCMC property below.
        /// </summary>
        [Column("ZRCMC")]

        public string ZRCMC { get; set; }

        /// <summary>
        /// 是否签约（1是，0不是）
        /// </summary>
        [Column("CONTRACTAGREEID")]
        public string ContractAgreeID { get; set; }

        /// <summary>
        /// 签约医生编码
        /// </summary>
        [Column("CONTRACTDOCTORID")]
        public string ContractDoctorID { get; set; }

        /// <summary>
        /// 签约医生姓名
        /// </summary>
        [Column("CONTRACTDOCTORNAME")]
        public string ContractDoctorName { get; set; }

        /// <summary>
        /// 签约机构编码
        /// </summary>
        [Column("CONTRACTORGCODE")]
        public string ContractOrgCode { get; set; }

        /// <summary>
        /// 签约开始日期
        /// </summary>
        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate { get; set; }

        /// <summary>
        /// 签约机构姓名
        /// </summary>
        [Column("CONTRACTORGNAME")]
        public string ContractOrgName { get; set; }
    }
}
