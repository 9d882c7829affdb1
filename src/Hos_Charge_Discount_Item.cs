using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ChargeDiscountItem
    /// </summary>
    [Table("HOS_CHARGE_DISCOUNT_ITEM")]
    public class Hos_Charge_Discount_Item : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Hos_Charge_Discount_Item()
        { }

        /// <summary>
        /// Same ORG_CODE column that Hos_Charge_Master documents as the organisation code. This row
        /// carries two rule keys, RuleID and DiscountRuleID, and nothing here keeps them equal, so
        /// a lookup must use the one it means. MaxAmount is decimal(18, 4), which allows 14 digits
        /// before the point and 4 after. Because it is non-nullable, an unset amount stores 0.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 外键，对应PM_DISCOUNT_RULE的优惠规则ID
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }

        /// <summary>
        /// 优惠规则ID
        /// </summary>
        [Column("DISCOUNTRULEID")]
        public string DiscountRuleID { get; set; }

        /// <summary>
        /// 优惠规则名称
        /// </summary>
        [Column("DISCOUNTRULENAME")]
        public string DiscountRuleName { get; set; }

        /// <summary>
        /// 优惠规则类型
        /// </summary>
        [Column("DISCOUNTITEMCLASS")]
        public string DiscountItemClass { get; set; }

        /// <summary>
        /// 优惠规则类型名称
        /// </summary>
        [Column("DISCOUNTITEMCLASSNAME")]
        public string DiscountItemClassName { get; set; }

        /// <summary>
        /// 最大金额
        /// </summary>
        [Column("MAXAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal MaxAmount { get; set; }

        /// <summary>
        /// 描述
        /// </summary>
        [Column("ITEMDESC")]
        public string ItemDesc { get; set; }

        /// <summary>
        /// 来源个性化ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 来源个性化名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 费别
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// 费别名称
        /// </summary>
        [Column("PAYOFFNAME")]
        public string PayOffName { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

    }
}
