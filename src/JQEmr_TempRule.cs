/*
 * Maps the JQEMR_TEMPRULE table to an Entity subclass whose properties are all strings bound to
 * columns by their Column attributes.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 规则配置
    /// </summary>
    [Table("JQEMR_TEMPRULE")]
    public class JQEmr_TempRule : Entity
    {
        public JQEmr_TempRule() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PYM")]
        public string PYM { set; get; }

        [Column("WBM")]
        public string WBM { set; get; }

        /// <summary>
        /// RuleID is the value that the JQEMR_TEMPRULECONTAST and JQEMR_TEMPRULEDETAIL mappings
        /// also carry in their RULEID columns; no relation is declared in this class, so matching
        /// rows is done by comparing the strings.
        /// </summary>
        [Column("RULEID")]
        public string RuleID { set; get; }

        [Column("RULENAME")]
        public string RuleName { set; get; }

        [Column("APPRANGE")]
        public string AppRange { set; get; }

        [Column("RULEREMARK")]
        public string RuleRemark { set; get; }
    }
}
