namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 支付方式
    /// </summary>
    public enum EnumPaymentWayNew
    {
        /// <summary>
        /// 现金支付
        /// </summary>
        Cash = 1,
        /// <summary>
        /// 支付宝
        /// </summary>
        AliPay = 2,
        /// <summary>
        /// 微信
        /// </summary>
        WeChat = 3,
        /// <summary>
        /// 银行卡
        /// </summary>
        Bank = 4,
        /// <summary>
        /// 数字人民币
        /// </summary>
        DigitalYuan = 5,
        /// <summary>
        /// 聚合充值
        /// </summary>
        JuHe = 6,
    }
}
