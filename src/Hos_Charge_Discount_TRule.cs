/*
 * Maps one row of the HOS_CHARGE_DISCOUNT_TRULE table to an object through the Table and Column
 * attributes. Each row pairs a template ID and name with a rule ID. The RULEID column name also
 * appears on the discount rule and discount item tables.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeDiscountTRule
    /// </summary>
    [Table("HOS_CHARGE_DISCOUNT_TRULE")]
    public class Hos_Charge_Discount_TRule : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Discount_TRule()
        { }

        /// <summary>
        /// Institution code column, which every charge table class here also carries.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 对照ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 对照名称
        /// </summary>
        [Column("TEMPLATENAME")]
        public string TemplateName { get; set; }

        /// <summary>
        /// 优惠规则ID
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }

    }
}
