using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 开发者字典对照主表对照类别
    /// </summary>
    public enum EnumDictContrastTypes
    {
        /// <summary>
        /// 支付渠道电子票据
        /// </summary>
        [Description("支付渠道")]
        EBillPayChannal = 1,
    }
}
