/// <summary>
/// 慢病类型
/// </summary>
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// These numbers are separate from the FocusGroupKind and FocusGroupHighKind values. GXZ is 3
    /// here but 21 in FocusGroupKind.
    /// </summary>
    public enum FocusGroupChronicType
    {
        /// <summary>
        /// 高血压
        /// </summary>
        GXY = 01,
        /// <summary>
        /// 糖尿病
        /// </summary>
        TNB = 02,
        /// <summary>
        /// 冠心病
        /// </summary>
        GXZ = 03,
        LNR = 04,
        CJR = 05,

        GXZGW = 06,
    }
}
