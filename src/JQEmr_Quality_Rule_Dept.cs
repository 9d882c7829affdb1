using System.ComponentModel.DataAnnotations.Schema;
using JQEmr.Common.Entity;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// jqemr_quality_rule_dept实体
    /// </summary>
    [Table("JQEMR_QUALITY_RULE_DEPT")]
    public class JQEmr_Quality_Rule_Dept : Entity
    { 
        /// <summary>
        /// 构造函数
        /// </summary>
        public JQEmr_Quality_Rule_Dept()
        {
        }


        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }


        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }


        /// <summary>
        /// 规则ID
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }


        /// <summary>
        /// 规则名称
        /// </summary>
        [Column("RULENAME")]
        public string RuleName { get; set; }


        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }


        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }


    }
}
