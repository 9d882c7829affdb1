/*
 * Maps rows of the view VIEW_HEALTHREMIND_GXZGWFILES onto objects through Table and Column
 * attributes. Its columns are a subset of View_HealthRemind_GXZFiles: the same person columns,
 * IsGxy, IsTnb and PhysicalID, plus just XQDMDZDBDGC and its IsXQDMDZDBDGC flag.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_GXZGWFILES")]
    public class View_HealthRemind_GXZGWFiles : ViewEntity
    {
        /// <summary>
        /// Leaves the int flags at 0 and all strings and nullable values at null.
        /// </summary>
        public View_HealthRemind_GXZGWFiles() { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ISDEL")]
        public int? IsDel { get; set; }
        [Column("PERSONID")]
        public string PersonID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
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
        [Column("ISGXY")]
        public int IsGxy { get; set; }
        [Column("ISTNB")]
        public int IsTnb { get; set; }
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }
        /// <summary>
        /// The value is a nullable decimal(18, 4), while IsXQDMDZDBDGC below is a non-nullable int.
        /// The two are read as separate columns, so a null value can sit beside any flag value and
        /// callers should check both.
        /// </summary>
        [Column("XQDMDZDBDGC", TypeName = "decimal(18, 4)")]
        public decimal? XQDMDZDBDGC { get; set; }
        [Column("ISXQDMDZDBDGC")]
        public int IsXQDMDZDBDGC { get; set; }
    }
}
