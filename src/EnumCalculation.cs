using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处方计算
    /// </summary>
    public enum EnumCalculation
    {
        /// <summary>
        /// 西药处方计算
        /// </summary>
        [Description("4")]
        WestDrug = 1,

        /// <summary>
        /// 中药处方计算
        /// </summary>
        [Description("4")]
        ChineseDrug = 2,

        /// <summary>
        /// 计算总费用
        /// </summary>
        [Description("2")]
        TotalCost = 3,
    }
}
