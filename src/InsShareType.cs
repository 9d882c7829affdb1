using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Description is the same text as the member name, so lookups by either give the same string.
    /// </summary>
    public enum InsShareType
    {
        /// <summary>
        /// DR 服务
        /// </summary>
        [Description("DR")]
        DR=1,
        /// <summary>
        /// CT 服务
        /// </summary>
        [Description("CT")]
        CT=2,
        /// <summary>
        /// MR 服务
        /// </summary>
        [Description("MR")]
        MR=3,
        /// <summary>
        /// LIS服务
        /// </summary>
        [Description("LIS")]
        LIS=4
    }
}
