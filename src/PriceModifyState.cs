/*
 * States of a price document, each with a Chinese display name in Description.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///  价格单据状态
    /// </summary>
    public enum PriceModifyState
    {
        [Description("初始")]
        Initial = 0,

        [Description("审核")]
        ToExamine = 1,

        [Description("已执行")]
        ToActive = 2,

        /// <summary>
        /// Voided is 9, leaving 3 to 8 unused.
        /// </summary>
        [Description("已作废")]
        ToVoid = 9
    }
}
