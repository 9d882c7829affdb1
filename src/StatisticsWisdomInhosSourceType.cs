/*
 * Three payment sources counted in statistics, coded 01 to 03 in Description, with Chinese count
 * names in DescAttribute.
 */
using System.ComponentModel;
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    public enum StatisticsWisdomInhosSourceType
    {
        [Description("01")]
        [DescAttribute("医后付支付笔数")]
        ClinicIng = 1,

        [Description("02")]
        [DescAttribute("自助结算支付笔数")]
        SelfMarchine = 2,

        [Description("03")]
        [DescAttribute("窗口收费总笔数")]
        Windows = 3
    }
}
