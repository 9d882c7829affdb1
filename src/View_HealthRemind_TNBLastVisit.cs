/*
 * Maps each row of VIEW_HEALTHREMIND_TNBLASTVISIT onto one instance, with one auto-property per
 * column named in its Column attribute and no behaviour of its own. Beyond the visit columns
 * shared with the LNR visit view, it adds XTLX, FJGLJG, SFJB and SCSFJB, all as nullable ints. It
 * then carries the shared person and address columns and the six CONTRACT columns. ID, XCSFRQ and
 * TS are non-nullable, so only they always hold a value.
 */
using BRIVOVIO.Common.Entity;
using BRIVOVIO.Common.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_TNBLASTVISIT")]
    public class View_HealthRemind_TNBLastVisit: ViewEntity
    {
        /// <summary>
        /// A new instance starts with ID and TS at 0, XCSFRQ at DateTime.MinValue, and every string
        /// and nullable property at null.
        /// </summary>
        public View_HealthRemind_TNBLastVisit() { }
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
        /// XTLX is int? and XTZ, below it, is decimal? without a TypeName, so each can be null
        /// independently of the other and XTZ sets no column precision here.
        /// </summary>
        [Column("XTLX")]
        public int? XTLX { get; set; }
        [Column("XTZ")]
        public decimal? XTZ { get; set; }
        [Column("SFYSDM")]
        public string SFYSDM { get; set; }
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }
        /// <summary>
        /// FJGLJG, SFJB and SCSFJB are all int?, so each needs a HasValue check before its number
        /// is used.
        /// </summary>
        [Column("FJGLJG")]
        public int? FJGLJG { get; set; }
        [Column("SFJB")]
        public int? SFJB { get; set; }
        [Column("SCSFJB")]
        public int? SCSFJB { get; set; }
        /// <summary>
        /// TS is a plain int, unlike the nullable counts above it, so it always holds a number.
        /// </summary>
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
