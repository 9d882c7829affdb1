using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子票据支付渠道
    /// </summary>
    public enum EnumEBillPayChannal
    {
        /// <summary>
        /// POS机刷卡
        /// </summary>
        [Description("01")]
        POS = 1,
        /// <summary>
        /// 现金
        /// </summary>
        [Description("02")]
        CASH = 2,
        /// <summary>
        /// 转账账户
        /// </summary>
        [Description("03")]
        TAccount = 3,
        /// <summary>
        /// 支付宝
        /// </summary>
        [Description("04")]
        ZFB = 4,
        /// <summary>
        /// 微信
        /// </summary>
        [Description("05")]
        WeChat = 5,
        /// <summary>
        /// 支票
        /// </summary>
        [Description("06")]
        Check = 6,
        /// <summary>
        /// 匿名卡付款
        /// </summary>
        [Description("07")]
        CardPay = 7,
        /// <summary>
        /// 银联
        /// </summary>
        [Description("08")]
        UnionPay = 8,
        /// <summary>
        /// 自助机
        /// </summary>
        [Description("09")]
        SelfMachine = 9,
        /// <summary>
        /// SoftPOS
        /// </summary>
        [Description("10")]
        SoftPOS = 10,
        /// <summary>
        /// 保险公司
        /// </summary>
        [Description("11")]
        InsPay = 11,
        /// <summary>
        /// 垫付
        /// </summary>
        [Description("12")]
        Advance = 12,
        /// <summary>
        /// 公立平台
        /// </summary>
        [Description("13")]
        PublicPlat = 13,
    }
}
