/*
 * Maps the JQEMR_TEMPRULEELEMENT table to an Entity subclass of string columns, each bound to its
 * column by name through the Column attribute, so renaming a property leaves the mapped column
 * unchanged.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 元素规则
    /// </summary>
    [Table("JQEMR_TEMPRULEELEMENT")]
    public class JQEmr_TempRuleElement : Entity
    {
        public JQEmr_TempRuleElement() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("APPRANGE")]
        public string AppRange { set; get; }

        [Column("ELEMENTRULEID")]
        public string ElementRuleID { set; get; }

        [Column("ELEMENTRULENAME")]
        public string ElementRuleName { set; get; }

        [Column("ELEMENTRULEREMARK")]
        public string ElementRuleRemark { set; get; }

        [Column("ELEMENTNAME")]
        public string ElementName { set; get; }

        [Column("ELEMENTID")]
        public string ElementID { set; get; }

        /// <summary>
        /// ElementRule is a single free string column, and this class neither parses nor checks its
        /// content.
        /// </summary>
        [Column("ELEMENTRULE")]
        public string ElementRule { set; get; }
    }
}
