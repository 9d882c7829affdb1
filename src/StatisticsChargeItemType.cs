/*
 * Charge categories for statistics reports: Description holds the category code or codes, and
 * DescAttribute holds a Chinese name.
 */
using System.ComponentModel;
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计费用类型
    /// </summary>
    public enum StatisticsChargeItemType
    {
        /// <summary>
        /// Nine members, Western through Infusion plus Vaccine, share code 01, so the code alone
        /// does not identify the member.
        /// </summary>
        [Description("01")]
        [DescAttribute("西药")]
        Western = 1,

        [Description("01")]
        [DescAttribute("中成药")]
        ChinesePatent=2,

        [Description("01")]
        [DescAttribute("激素")]
        Hormone = 3,

        [Description("01")]
        [DescAttribute("慢病")]
        Chronic = 4,

        [Description("01")]
        [DescAttribute("抗生素")]
        Antibiotic = 5,

        [Description("01")]
        [DescAttribute("精麻")]
        Toxicology = 6,

        [Description("01")]
        [DescAttribute("基药")]
        National = 7,

        [Description("01")]
        [DescAttribute("输液")]
        Infusion = 8,

        /// <summary>
        /// Only this member lists two codes, comma-separated, 02 and 08.
        /// </summary>
        [Description("02,08")]
        [DescAttribute("中药")]
        Chinese = 9,

        [Description("03")]
        [DescAttribute("中医服务")]
        ChineseService=10,

        [Description("01")]
        [DescAttribute("疫苗")]
        Vaccine = 11,

        /// <summary>
        /// Lab tests use code 04.
        /// </summary>
        [Description("04")]
        [DescAttribute("化验")]
        Inspection=12
    }
}
