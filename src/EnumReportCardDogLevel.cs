using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 动物咬伤卡：暴露分级
    /// </summary>
    public enum EnumReportCardDogLevel
    {
        /// <summary>
        /// 一级
        /// </summary>
        [Description("I")]
        ONE = 1,

        /// <summary>
        /// 二级
        /// </summary>
        [Description("II")]
        TWO = 2,

        /// <summary>
        /// 三级
        /// </summary>
        [Description("III")]
        THREE = 3
    }
}
