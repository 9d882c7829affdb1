/*
 * Maps rows of the view VIEW_HEALTHREMIND_GXYREFER onto objects, each property bound to a column
 * by its Column attribute. Its columns match View_HealthRemind_GXYVisit up to SFJB. After that it
 * has ZZHFRQ where that class has TS, and it carries none of the contract columns.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_GXYREFER")]
    public class View_HealthRemind_GXYRefer : ViewEntity
    {
        /// <summary>
        /// Leaves all properties at their defaults: ID is 0 and XCSFRQ is DateTime.MinValue until
        /// set.
        /// </summary>
        public View_HealthRemind_GXYRefer() { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ISDEL")]
        public int? IsDel { get; set; }
        [Column("PERSONID")]
        public string PersonID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("SFRQ")]
        public DateTime? SFRQ { get; set; }
        /// <summary>
        /// Non-nullable, so code comparing dates against it need not handle null, but an unassigned
        /// instance compares as DateTime.MinValue.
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
        [Column("FJGLJG")]
        public int? FJGLJG { get; set; }
        [Column("SFJB")]
        public int? SFJB { get; set; }
        /// <summary>
        /// ZZHFRQ is nullable, unlike XCSFRQ above, so a missing value is null rather than a
        /// default date.
        /// </summary>
        [Column("ZZHFRQ")]
        public DateTime? ZZHFRQ { get; set; }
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
        [Column("ZRCMC")]
        public string ZRCMC { get; set; }
    }
}
