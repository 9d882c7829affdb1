/*
 * Maps the JQEMR_TEMPRULEDETAIL table to an Entity subclass of string columns, each bound by its
 * Column attribute.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 规则明细
    /// </summary>
    [Table("JQEMR_TEMPRULEDETAIL")]
    public class JQEmr_TempRuleDetail : Entity
    {
        public JQEmr_TempRuleDetail() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("APPRANGE")]
        public string AppRange { set; get; }
 
        [Column("RULEID")]
        public string RuleID { set; get; }

        /// <summary>
        /// A row pairs a RuleID with an ElementRuleID and the element's name and ID, the same
        /// element columns that JQEmr_TempRuleElement maps; no relation is declared in this class,
        /// so rows are matched by comparing these strings.
        /// </summary>
        [Column("ELEMENTRULEID")]
        public string ElementRuleID { set; get; }

        [Column("ELEMENTRULENAME")]
        public string ElementRuleName { set; get; }

        [Column("ELEMENTNAME")]
        public string ElementName { set; get; }

        [Column("ELEMENTID")]
        public string ElementID { set; get; }
    }
}
