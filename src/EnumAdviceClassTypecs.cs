using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Advice class. Each Description holds a single-letter code that matches the member name, so a
    /// rename must keep the letter in the Description.
    /// </summary>
    public enum EnumAdviceClassTypecs
    {
        /// <summary>
        /// 药品
        /// </summary>
        [Description("R")]
        R = 1,

        /// <summary>
        /// 用法
        /// </summary>
        [Description("S")]
        S = 2,

        /// <summary>
        /// 检查检验
        /// </summary>
        [Description("C")]
        C = 3,

        /// <summary>
        /// 治疗处置
        /// </summary>
        [Description("T")]
        T = 4,
    }
}
