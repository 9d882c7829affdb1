/*
 * Maps the JQEMR_NS_BASE_FLAG table to an Entity subclass that holds only string columns, each
 * bound by its Column attribute, so a new instance has every field null until set.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_NS_BASE_FLAG")]
    public class JQEmr_NS_Base_Flag:Entity
    {
        public JQEmr_NS_Base_Flag() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PYM")]
        public string PYM { set; get; }

        [Column("WBM")]
        public string WBM { set; get; }

        /// <summary>
        /// FlagID and InHosFlagID are two separate string columns, and this class declares no link
        /// between them.
        /// </summary>
        [Column("FLAGID")]
        public string FlagID { set; get; }

        [Column("INHOSFLAGID")]
        public string InHosFlagID { set; get; }

        [Column("FLAGNAME")]
        public string FlagName { set; get; }
    }
}
