using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子票据就诊凭证类型
    /// </summary>
    public enum EnumEBillCardType
    {
        /// <summary>
        /// 身份证
        /// </summary>
        [Description("1101")]
        IDCard = 1,
        /// <summary>
        /// 社保卡
        /// </summary>
        [Description("1102")]
        SSCard = 2,
        /// <summary>
        /// 就诊卡
        /// </summary>
        [Description("3101")]
        ZFCard = 3,
        /// <summary>
        /// 就诊凭证
        /// </summary>
        [Description("4101")]
        Book = 4,
        /// <summary>
        /// 通行证号
        /// </summary>
        [Description("5101")]
        JTCard = 5,
    }
}
