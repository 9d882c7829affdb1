using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 费用类别
    /// </summary>
    public enum InsS318FeeType
    {
        /// <summary>
        /// 其他费1（不区分）
        /// </summary>
        [Description("其他费")]
        [Desc("24")]
        OtherFee = 1,
    }
}
