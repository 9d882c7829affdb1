using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Description repeats each numeric value as a string, so "22" maps back to GXZGW.
    /// </summary>
    public enum FocusGroupHighKind
    {
        #region 糖尿病高危规则
        /// <summary>
        /// 高血压高危
        /// </summary>
        [Description("12")]
        GxyGw = 12,
        /// <summary>
        /// 糖尿病高危
        /// </summary>
        [Description("13")]
        TnbGw = 13,
        #endregion
        /// <summary>
        /// 冠心病高危
        /// </summary>
        [Description("22")]
        GXZGW = 22,
    }
}
