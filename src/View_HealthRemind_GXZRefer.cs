/*
 * Maps rows of the view VIEW_HEALTHREMIND_GXZREFER onto objects through Table and Column
 * attributes. It matches View_HealthRemind_GXZGWVisit up to DMDZDBDGC. After that it has the
 * nullable ZZHFRQ in place of TS and carries no contract columns.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_GXZREFER")]
    public class View_HealthRemind_GXZRefer : ViewEntity
    {
        /// <summary>
        /// Leaves ID and DMDZDBDGC at 0, XCSFRQ at DateTime.MinValue, and all strings and nullable
        /// values at null.
        /// </summary>
        public View_HealthRemind_GXZRefer() { }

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
        /// This is a non-nullable decimal(18, 4), so values carry four decimal places and an unset
        /// instance reports 0 rather than null.
        /// </summary>
        [Column("DMDZDBDGC", TypeName = "decimal(18, 4)")]
        public decimal DMDZDBDGC { get; set; }
        /// <summary>
        /// This date is nullable, unlike XCSFRQ, so callers comparing the two must handle a null
        /// ZZHFRQ first.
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
