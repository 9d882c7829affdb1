/*
 * Maps each row of VIEW_HEALTHREMIND_TNBREFER onto one instance, with one auto-property per column
 * named in its Column attribute and no behaviour of its own. Its visit columns match the TNB
 * last-visit view up to SFJB. It drops SCSFJB, TS and the CONTRACT columns, and adds the nullable
 * ZZHFRQ before the shared person and address columns. ID and XCSFRQ are the only non-nullable
 * value types.
 */
using BRIVOVIO.Common.Entity;
using BRIVOVIO.Common.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_TNBREFER")]
    public class View_HealthRemind_TNBRefer: ViewEntity
    {
        /// <summary>
        /// A new instance starts with ID at 0, XCSFRQ at DateTime.MinValue, and every string and
        /// nullable property at null.
        /// </summary>
        public View_HealthRemind_TNBRefer() { }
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
        /// A plain DateTime, unlike SFRQ and ZZHFRQ, so it cannot be null; an unset instance reads
        /// DateTime.MinValue.
        /// </summary>
        [Column("XCSFRQ")]
        public DateTime XCSFRQ { get; set; }
        [Column("SSY")]
        public int? SSY { get; set; }
        [Column("SZY")]
        public int? SZY { get; set; }
        [Column("XTLX")]
        public int? XTLX { get; set; }
        [Column("XTZ")]
        public decimal? XTZ { get; set; }
        [Column("SFYSDM")]
        public string SFYSDM { get; set; }
        [Column("SFYSXM")]
        public string SFYSXM { get; set; }
        [Column("FJGLJG")]
        public int? FJGLJG { get; set; }
        [Column("SFJB")]
        public int? SFJB { get; set; }

        /// <summary>
        /// ZZHFRQ is nullable, so rows without a value here read null and need a HasValue check
        /// before any date comparison.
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
        /// <summary>
        /// The blank line does not detach this attribute; it still maps the ZRCMC property below.
        /// </summary>
        [Column("ZRCMC")]

        public string ZRCMC { get; set; }



    }
}
