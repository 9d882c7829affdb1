using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 浙江医保
    /// 诊断类型
    /// </summary>
    public enum EnumZJYBDiaTypes
    {
        /// <summary>
        /// 2101	疾病与诊断（西医）
        /// </summary>
        [Description("疾病与诊断(浙江医保)")]
        WestDisease = 01,
        /// <summary>
        ///2102	中医疾病与诊断
        /// </summary>
        [Description("中医疾病(浙江医保)")]
        ChinaDisease = 02,
        /// <summary>
        ///2103	中医证候与诊断（西医）
        /// </summary>
        [Description("中医证候(浙江医保)")]
        ChinaZHDisease = 03,
    }
}
