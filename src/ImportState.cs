using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 入库状态
    /// </summary>
    public enum ImportState : int
    {
        /// <summary>
        /// 初始状态
        /// </summary>
        [Description("初始")]
        Initial = 0,
        /// <summary>
        /// Description holds the display label. The stored value runs 0 to 2.
        /// </summary>
        [Description("入库审核")]
        ToExamine = 1,
        [Description("入库作废")]
        ToVoid = 2 //作废
    }
}
