using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子票据住院结算类型
    /// </summary>
    public enum EnumEBillInhosPayType
    {
        /// <summary>
        /// 民政优抚
        /// </summary>
        [Description("01")]
        Civil = 1,
        /// <summary>
        /// 基本医疗保险
        /// </summary>
        [Description("02")]
        Base = 2,
        /// <summary>
        /// 大额补充医疗保险
        /// </summary>
        [Description("03")]
        Supplement = 3,
        /// <summary>
        /// 其他
        /// </summary>
        [Description("04")]
        Other = 4,
    }
}
