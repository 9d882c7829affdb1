/// <summary>
/// 高危类型
/// </summary>
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Values 1 and 2 differ from the FocusGroupHighKind values for the same conditions, which are
    /// 12 and 13.
    /// </summary>
    public enum FocusGroupHighChronicType
    {
        /// <summary>
        /// 高血压高危
        /// </summary>
        GXYGW = 1,
        /// <summary>
        /// 糖尿病高危
        /// </summary>
        TNBGW = 2,
    }
}
