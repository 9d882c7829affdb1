namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 手机号来源
    /// </summary>
    public enum PhoneSourceType
    {
        /// <summary>
        /// 保健卡
        /// </summary>
        HealthFiles = 1,

        /// <summary>
        /// 门诊
        /// </summary>
        Clinic = 2,
        /// <summary>
        /// 体检
        /// </summary>
        Physical = 3,
        /// <summary>
        /// 其他
        /// </summary>
        Other = 4
    }
}
