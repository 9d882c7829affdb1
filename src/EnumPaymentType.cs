using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 支付方式
    /// 收费结算配额
    /// 结算优先级
    /// 财权除数账户u8结算score
    /// 挂号结算
    /// </summary>
    public enum EnumPaymentType
    {
        /// <summary>
        /// 现金支付
        /// </summary>
        [Description("现金")]
        Cash = 1,
        /// <summary>
        /// 医保支付
        /// </summary>
        [Description("宁波医保")]
        NBYB = 11,
        /// <summary>
        /// 财政支付
        /// </summary>
        [Description("宁波民政")]
        CA = 12,
        /// <summary>
        /// 省医保
        /// </summary>
        [Description("省医保")]
        ZheJ = 13,
        /// <summary>
        /// 移动支付
        /// </summary>
        [Description("移动支付")]
        MovePay = 14,
        /// <summary>
        /// 浙江医保
        /// </summary>
        [Description("浙江医保")]
        ZJPay = 16,
        /// <summary>
        /// 宁波医保应急
        /// </summary>
        [Description("宁波医保应急")]
        NBYBYJ = 17,
        /// <summary>
        /// 减免
        /// </summary>
        [Description("减免")]
        WaiverCost = 21,
        /// <summary>
        /// 妇幼减免
        /// </summary>
        [Description("妇幼减免")]
        ChildWaiverCost = 22,
        /// <summary>
        /// 签约浙江医保统一支付
        /// </summary>
        [Description("签约费浙江医保统一支付")]
        ZJPayContract = 23,
        /// <summary>
        /// 优惠
        /// </summary>
        [Description("优惠")]
        DiscountCost = 31,
        /// <summary>
        /// 甬易聚合
        /// </summary>
        [Description("甬易聚合")]
        YYJH = 41,
        /// <summary>
        /// 慈善施药
        /// </summary>
        [Description("慈善施药")]
        CSSYCost = 66,
        /// <summary>
        /// POS支付
        /// </summary>       
        [Description("POS支付")]
        PosCost = 65,
        /// <summary>
        /// 绿色通道
        /// </summary>
        [Description("绿色通道")]
        GreenChannel = 89,
        /// <summary>
        /// 医后付
        /// </summary>
        [Description("医后付")]
        AfterPay = 92,
        /// <summary>
        /// 自助机出院实际退款
        /// </summary>
        [Description("自助机出院实际退款")]
        SelfMachiRefund = 94,
        /// <summary>
        /// 自助机出院需退款
        /// </summary>
        [Description("自助机出院需退款")]
        SelfMachineBack = 96,
        /// <summary>
        /// 记账
        /// </summary>
        [Description("记账")]
        OnAccount = 97,
        /// <summary>
        /// 医保精度额
        /// </summary>
        [Description("医保精度额")]
        YBRounCash = 98,
        /// <summary>
        /// 四舍五入
        /// </summary>
        [Description("四舍五入")]
        RoundCash = 99,

        /// <summary>
        /// 折扣
        /// </summary>
        [Description("折扣")]
        Discount = 999
    }
}
