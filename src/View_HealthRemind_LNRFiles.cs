/*
 * Maps each row of VIEW_HEALTHREMIND_LNRFILES onto one instance, with one auto-property per column
 * named in its Column attribute and no behaviour of its own. Its person and address columns match
 * those of VIEW_HEALTHREMIND_GXZYBRQFILES. In place of ISYBRQ, it ends with IsGxy, IsTnb and the
 * non-nullable NL.
 */
using BRIVOVIO.Common.Entity;
using BRIVOVIO.Common.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_LNRFILES")]
    public class View_HealthRemind_LNRFiles: ViewEntity
    {
        /// <summary>
        /// A new instance starts with ID, IsGxy, IsTnb and NL at 0 and every string and nullable
        /// property at null.
        /// </summary>
        public View_HealthRemind_LNRFiles() { }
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
        /// <summary>
        /// The blank line does not detach this attribute; it still maps the ZRCMC property below.
        /// </summary>
        [Column("ZRCMC")]

        public string ZRCMC { get; set; }


        /// <summary>
        /// Like IsTnb and NL below, this is a plain int, so it always holds a number and cannot
        /// carry a null from the column.
        /// </summary>
        [Column("ISGXY")]
        public int IsGxy { get; set; }

        [Column("ISTNB")]
        public int IsTnb { get; set; }

        /// <summary>
        /// NL is a non-nullable int, so an instance built without a row reads 0 here, which a
        /// caller cannot tell apart from a stored 0.
        /// </summary>
        [Column("NL")]
        public int NL { get; set; }
    }
}
