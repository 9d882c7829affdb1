using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Kinds of clinical-pathway mapping; the values are stored, so keep 1 to 4 fixed.
    /// </summary>
    public enum EnumCPContrastTypes
    {
        /// <summary>
        /// 用法
        /// </summary>
        [Description("用法")]
        Usage = 1,

        /// <summary>
        /// 频率
        /// </summary>
        [Description("频率")]
        Freq = 2,

        /// <summary>
        /// 诊断
        /// </summary>
        [Description("诊断")]
        Diagnosis = 3,

        /// <summary>
        /// 药品
        /// </summary>
        [Description("药品")]
        Drug = 4,
    }
}
