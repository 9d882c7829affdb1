/*
 * Maps STATISTICS_FEECLASS_RULE, where each row links an electronic medical record fee rule
 * (EmrFeeID, EmrFeeName) to charges in the hospital system. RuleType is documented as 0 for an
 * item rule and 1 for a charge-class rule. The row carries both ItemType and ItemClass, so either
 * form can be stored. RuleHead and NoRuleHead hold separate header text for the case where charges
 * exist and the case where they do not.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_FEECLASS_RULE")]
    public partial class Statistics_FeeClass_Rule : Entity
    {
        /// <summary>
        /// Empty constructor; RuleType starts at 0, so a rule built without setting it reads as an
        /// item rule under the documented meaning, and all strings start null.
        /// </summary>
        public Statistics_FeeClass_Rule()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
               /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }
                /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
                /// <summary>
        /// 电子病历费用规则ID
        /// </summary>
        [Column("EMRFEEID")]
        public String EmrFeeID { get; set; }
                /// <summary>
        /// 电子病历费用规则名称
        /// </summary>
        [Column("EMRFEENAME")]
        public String EmrFeeName { get; set; }
                /// <summary>
        /// HIS有费用的规则表头
        /// </summary>
        [Column("RULEHEAD")]
        public String RuleHead { get; set; }
                /// <summary>
        /// HIS没费用的规则表头
        /// </summary>
        [Column("NORULEHEAD")]
        public String NoRuleHead { get; set; }
                /// <summary>
        /// 规则类型 0为项目 1为收费大类
        /// </summary>
        [Column("RULETYPE")]
        public Int32 RuleType { get; set; }
                /// <summary>
        /// 项目类型ID
        /// </summary>
        [Column("ITEMTYPE")]
        public String ItemType { get; set; }
                /// <summary>
        /// 项目收费大类ID
        /// </summary>
        [Column("ITEMCLASS")]
        public String ItemClass { get; set; }
    }
}
