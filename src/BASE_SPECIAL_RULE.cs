/*
 * Maps rows of the BASE_SPECIAL_RULE table, each a named rule with an ID, a range string, a record
 * state and an integer RuleClass whose codes are listed in that property's own comment.
 * Base_Special_RuleMutual uses the same RULEID column name for its rule reference.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///特殊规则表
    ///</summary>
    [Table("BASE_SPECIAL_RULE")]
    public class Base_Special_Rule : Entity
    {
        /// <summary>
        /// Builds an empty rule: the strings are null, RecordState is 0 and RuleClass is 0, a value
        /// outside the listed codes 1 to 8.
        /// </summary>
        public Base_Special_Rule()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 特殊范围
        /// </summary>
        [Column("SPECIALRANGE")]
        public string SpecialRange { get; set; }
        
        /// <summary>
        /// 规则名称
        /// </summary>
        [Column("RULENAME")]
        public string RuleName { get; set; }
        
        /// <summary>
        /// 规则编号
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }
        
        /// <summary>
        /// 数据记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
        /// <summary>
        /// 1检验互斥2执行互斥3费用互斥4基本诊疗项目判断5垫锡备皮判断6加送项目互斥7皮试互斥8麻醉拦截
        /// </summary>
        [Column("RULECLASS")]
        public int RuleClass { get; set; }
        
    }
}
