using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 筛查规则维护
    /// </summary>
    [Table("AID_KEYWORDRULE")]
    public class Aid_KeywordRule : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Aid_KeywordRule()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 规则类名称
        /// </summary>
        /// <value>
        /// Name of the rule class.
        /// </value>
        [Column("RULECLASSNAME")]
        public string RuleClassName { get; set; }

        /// <summary>
        /// 规则id
        /// </summary>
        /// <value>
        /// The aid rule identifier.
        /// </value>
        [Column("AIDRULEID")]
        public string AidRuleID { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        /// <value>
        /// Name of the aid rule.
        /// </value>
        [Column("AIDRULENAME")]
        public string AidRuleName { get; set; }
    }
    /// <summary>
    /// 筛查规则明细
    /// </summary>
    [Table("AID_KEYWORDRULEDETAIL")]
    public class Aid_KeywordRuleDetail : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public Aid_KeywordRuleDetail()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 规则id
        /// </summary>
        /// <value>
        /// The aid rule identifier.
        /// </value>
        [Column("AIDRULEID")]
        public string AidRuleID { get; set; }

        /// <summary>
        /// 规则文本
        /// </summary>
        /// <value>
        /// The rule text.
        /// </value>
        [Column("RULETEXT")]
        public string RuleText { get; set; }

        /// <summary>
        /// 规则条件
        /// </summary>
        /// <value>
        /// The rule condition.
        /// </value>
        [Column("RULECONDITION")]
        public string RuleCondition { get; set; }

        /// <summary>
        /// 明细类型 目前固定为query
        /// </summary>
        /// <value>
        /// The type of the detail.
        /// </value>
        [Column("DETAILTYPE")]
        public string DetailType { get; set; }

        /// <summary>
        /// Sql类型0.SQL1.方法
        /// </summary>
        /// <value>
        /// The type of the SQL.
        /// </value>
        [Column("SQLTYPE")]
        public string SqlType { get; set; }
    }

}
