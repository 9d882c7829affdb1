using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 动物咬伤卡：疫苗注射
    /// 传染病卡：疫苗接种
    /// </summary>
    public enum EnumReportCardInjectionType
    {
        /// <summary>
        /// 动物咬伤卡：国产人二倍体
        /// 传染病卡：乙脑
        /// </summary>
        [Description("国产")]
        ONE = 1,

        /// <summary>
        /// 动物咬伤卡：进口Verorab
        /// 传染病卡：麻腮风
        /// </summary>
        [Description("进口")]
        TWO = 2,
    }
}
