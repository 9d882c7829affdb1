using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// DRGS导出词典编码XKPID信息
    /// </summary>
    public enum EnumIntHospType
    {
        /// <summary>
        /// 药品XKP
        /// </summary>
        [Description("XKP008")]
        DrugUpload = 1,

        /// <summary>
        /// 用法XKP
        /// </summary>
        [Description("XKP009")]
        UsageUpload = 2,

        /// <summary>
        /// 频次XKP
        /// </summary>
        [Description("XKP010")]
        FreqUpload = 3,

        /// <summary>
        /// 诊断XKP
        /// </summary>
        [Description("XKP011")]
        DiasUpload = 4,

        /// <summary>
        /// 检查XKP
        /// </summary>
        [Description("XKP060")]
        CheckUpload = 5
    }
}
