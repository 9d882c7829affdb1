/*
 * Payment sources for statistics, with a two-digit code in Description and a Chinese name in
 * DescAttribute.
 */
using System.ComponentModel;
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    public enum StatisticsWisdomSourceType
    {
        [Description("01")]
        [DescAttribute("诊间")]
        ClinicIng = 1,

        [Description("02")]
        [DescAttribute("自助机")]
        SelfMarchine = 2,

        [Description("03")]
        [DescAttribute("窗口")]
        Windows = 3,

        [Description("04")]
        [DescAttribute("窗口第三方支付")]
        WindowThirdPay = 4,
        [Description("05")]
        [DescAttribute("口罩机")]
        MaskMedical = 5,
        /// <summary>
        /// Codes track the enum values, so after 05 the next is 11, not 06.
        /// </summary>
        [Description("11")]
        [DescAttribute("移动签约")]
        MobilePay = 11
    }
}
