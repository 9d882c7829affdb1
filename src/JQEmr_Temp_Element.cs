/*
 * Maps the JQEMR_TEMP_ELEMENT table to an Entity subclass of string columns, each bound by its
 * Column attribute.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMP_ELEMENT")]
    public class JQEmr_Temp_Element : Entity
    {
        public JQEmr_Temp_Element() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PYM")]
        public string PYM { set; get; }

        [Column("WBM")]
        public string WBM { set; get; }

        /// <summary>
        /// TempID and VersionName together hold the same pair of values that JQEmr_TempVersion
        /// maps; no relation is declared in this class, so the calling code has to match the pair.
        /// </summary>
        [Column("TEMPID")]
        public string TempID { set; get; }

        [Column("VERSIONNAME")]
        public string VersionName { set; get; }

        [Column("ITEMLABEL")]
        public string ItemLabel { set; get; }

        [Column("ITEMTYPE")]
        public string ItemType { set; get; }

        [Column("ITEMID")]
        public string ItemID { set; get; }

        [Column("ITEMNAME")]
        public string ItemName { set; get; }
    }
}
