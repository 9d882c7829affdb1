/*
 * Maps each row of VIEW_HEALTHREMIND_GXZVISIT onto one instance, with one auto-property per column
 * named in its Column attribute and no behaviour of its own. A mapper that reads these data
 * annotations fills the properties, and callers only read and write them. Nullable properties take
 * null where the column is null. ID, XCSFRQ, DMDZDBDGC and TS are non-nullable, so they have no
 * way to represent a missing value and always hold a concrete number or date.
 */
using BRIVOVIO.Common.Entity;
using BRIVOVIO.Common.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_GXZVISIT")]
    public class View_HealthRemind_GXZVisit: ViewEntity
    {
        /// <summary>
        /// Keeps a public parameterless constructor in place. A new instance starts with every
        /// string and nullable property at null, ID and TS at 0, DMDZDBDGC at 0m and XCSFRQ at
        /// DateTime.MinValue until a row's values are assigned.
        /// </summary>
        public View_HealthRemind_GXZVisit() { }
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// IsDel is nullable, so a filter such as IsDel == 0 evaluates to false, not true, for a
        /// row whose column is null; such rows need their own null check.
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
        /// Unlike SFRQ above, this is a plain DateTime, so no null can surface through it. An unset
        /// instance reads DateTime.MinValue, which compares earlier than any real date.
        /// </summary>
        [Column("XCSFRQ")]
        public DateTime XCSFRQ { get; set; }
        [Column("SSY")]
        public int? SSY { get; set; }
        [Column("SZY")]
        public int? SZY { get; set; }
        [Column("SFYSDM")]
        public string SFYSDM { get; set; }
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }
        /// <summary>
        /// TypeName fixes the column type at decimal(18, 4): 18 digits in all, with 4 of them after
        /// the point. Magnitudes therefore stay below 100,000,000,000,000, and a value such as
        /// 1.2345 keeps all four fractional places.
        /// </summary>
        [Column("DMDZDBDGC", TypeName = "decimal(18, 4)")]
        public decimal DMDZDBDGC { get; set; }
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
        /// The blank line after this attribute does not detach it, so it still maps the ZRCMC
        /// property below; a member inserted between them would take the attribute instead.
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
