/*
 * Maps rows of the view VIEW_HEALTHREMIND_GXZFILES onto objects through Table and Column
 * attributes. Unlike the visit and refer views, it has no SFRQ or XCSFRQ dates. After the shared
 * person columns it holds IsGxy, IsTnb, PhysicalID, the values GYSZ, ZDGC, XQDMDZDBDGC and
 * QTXTJBXS, and int flags whose names pair with some of those values.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_GXZFILES")]
    public class View_HealthRemind_GXZFiles : ViewEntity
    {
        /// <summary>
        /// Every int flag, from IsGxy through IsXZ, starts at 0, and every string or nullable value
        /// starts at null.
        /// </summary>
        public View_HealthRemind_GXZFiles() { }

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
        [Column("GYSZ")]
        public string GYSZ { get; set; }
        /// <summary>
        /// TypeName fixes the store type at decimal(18, 4), meaning up to 18 digits with 4 after
        /// the point, so 5.6 is held as 5.6000. The property is nullable for rows where the column
        /// is null.
        /// </summary>
        [Column("ZDGC", TypeName = "decimal(18, 4)")]
        public decimal? ZDGC { get; set; }
        [Column("XQDMDZDBDGC", TypeName = "decimal(18, 4)")]
        public decimal? XQDMDZDBDGC { get; set; }
        [Column("QTXTJBXS")]
        public string QTXTJBXS { get; set; }
        /// <summary>
        /// The Is* flags are plain ints, not nullable, so they hold 0 when unset, unlike the
        /// nullable value columns whose names they share.
        /// </summary>
        [Column("ISGYSZ")]
        public int IsGYSZ { get; set; }
        [Column("ISZDGC")]
        public int IsZDGC { get; set; }
        [Column("ISXQDMDZDBDGC")]
        public int IsXQDMDZDBDGC { get; set; }
        [Column("ISXZ")]
        public int IsXZ { get; set; }
    }
}
