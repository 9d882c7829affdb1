using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 新接口对应交易的代码
    /// </summary>
    public enum AidTranCodeType
    {
        /// <summary>
        /// 地址
        /// </summary>
        [Description("/api/XZWSY/GetSMZTInfo")]
        GetSMZTInfo = 1,
        /// <summary>
        /// 地址
        /// </summary>
        [Description("/api/XZWSY/GetBRInfo")]
        GetBRInfoe = 2,
        /// <summary>
        /// 地址
        /// </summary>
        [Description("/api/XZWSY/GetRegistrationUrl")]
        GetRegistrationUrl = 3,
        /// <summary>
        /// 地址
        /// </summary>
        [Description("/api/XZWSY/GetToken")]
        GetToken = 4,
        /// <summary>
        /// 地址
        /// </summary>
        [Description("/api/XZWSY/SetFZDJList")]
        SetFZDJList = 5,
    }
}
