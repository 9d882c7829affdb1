namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 支付类型----支付、充值、退费
    /// </summary>
    public enum EnumPaymentTypeNew
    {
        /// <summary>
        /// 支付
        /// </summary>
        Pay = 1,

        /// <summary>
        /// 充值
        /// </summary>
        Recharge = 2,

        /// <summary>
        /// 退费
        /// </summary>
        Refund = 3,
    }
}
