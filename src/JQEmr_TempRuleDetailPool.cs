/*
 * Maps the JQEMR_TEMPRULEDETAILPOOL table to an Entity subclass of string columns, each bound by
 * its Column attribute.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 赋值池
    /// </summary>
    [Table("JQEMR_TEMPRULEDETAILPOOL")]
    public class JQEmr_TempRuleDetailPool : Entity
    {
        public JQEmr_TempRuleDetailPool() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("APPRANGE")]
        public string AppRange { set; get; }

        [Column("ELEMENTNAME")]
        public string ElementName { set; get; }

        [Column("ELEMENTID")]
        public string ElementID { set; get; }

        /// <summary>
        /// ModelName and ModelColumn are plain strings, and nothing in this class checks that they
        /// name an existing model or column.
        /// </summary>
        [Column("MODELNAME")]
        public string ModelName { set; get; }

        [Column("MODELCOLUMN")]
        public string ModelColumn { set; get; }
    }
}
