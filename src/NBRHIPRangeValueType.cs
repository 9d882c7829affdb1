namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 公卫VPN上传平台类型(区分HIS管理平台和EHR管理平台)
    /// </summary>
    public enum NBRHIPRangeValueType
    {
        /// <summary>
        /// HIS管理平台
        /// </summary>
        HIS = 1,

        /// <summary>
        /// EHR管理平台
        /// </summary>
        EHR = 2,
    }
}
