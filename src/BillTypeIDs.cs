/*
 * Pairs each bill kind with a two-digit code string in its Description, mapping 1 through 4 to
 * "01" through "04".
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// BillTypeIDs
    /// </summary>
    public enum BillTypeIDs
    {
        [Description("01")]
        OutPatinet = 1,
        [Description("02")]
        Regist = 2,
        [Description("03")]
        Inpatient = 3,
        [Description("04")]
        Advance = 4,
    }
}
