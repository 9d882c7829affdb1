/*
 * Maps each row of VIEW_HEALTHREMIND_GXZYBRQFILES onto one instance, with one auto-property per
 * column named in its Column attribute and no behaviour of its own. It carries the same person and
 * address columns as the other health-remind views in this set, without their visit-date columns.
 * It adds three non-nullable int columns at the end.
 */
using BRIVOVIO.Common.Entity;
using BRIVOVIO.Common.Utils;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHREMIND_GXZYBRQFILES")]
    public class View_HealthRemind_GXZYBRQFiles: ViewEntity
    {
        /// <summary>
        /// A new instance starts with ID, IsGxy, IsTnb and IsYBRQ at 0 and every string and
        /// nullable property at null.
        /// </summary>
        public View_HealthRemind_GXZYBRQFiles() { }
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
        /// IsGxy, IsTnb and IsYBRQ are plain int rather than int? like IsDel, so they always hold a
        /// number and cannot carry a null from the column.
        /// </summary>
        [Column("ISGXY")]
        public int IsGxy { get; set; }

        [Column("ISTNB")]
        public int IsTnb { get; set; }
        [Column("ISYBRQ")]
        public int IsYBRQ { get; set; }
    }
}
