/*
 * Maps the JQEMR_TEMPRULECONTAST table to an Entity subclass whose rows tie an AppRange, a
 * template and a department to a RuleID, all as string columns except the integer ContastType.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 应用范围和规则绑定表
    /// </summary>
    [Table("JQEMR_TEMPRULECONTAST")]
    public class JQEmr_TempRuleContast : Entity
    {
        public JQEmr_TempRuleContast() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("APPRANGE")]
        public string AppRange { set; get; }

        /// <summary>
        /// ContastType is an int, so a new instance holds 0 until it is set.
        /// </summary>
        [Column("CONTASTTYPE")]
        public int ContastType { set; get; }

        [Column("TEMPID")]
        public string TempID { set; get; }

        [Column("TEMPNAME")]
        public string TempName { set; get; }

        [Column("DEPTID")]
        public string DeptID { set; get; }

        [Column("RULEID")]
        public string RuleID { set; get; }
    }
}
