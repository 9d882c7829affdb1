namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方支付渠道
    /// </summary>
    public enum EnumThirdPayWay
    {
        /// <summary>
        /// Channel values are explicit from 1 to 6. New channels should take new numbers.
        /// </summary>
        Cash=1,
        AliPay=2,
        WeChat=3,
        Bank=4,
        /// <summary>
        /// 数字人民币
        /// </summary>
        DigitalYuan=5,
        JuHe=6
    }
}
