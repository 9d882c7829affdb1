namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计-时间类型
    /// </summary>
    public enum HealthStatisticsTimeType
    {
        /// <summary>
        /// 季度
        /// </summary>
        Quarter = 1,
        /// <summary>
        /// 半年
        /// </summary>
        HalfYear = 2,
        /// <summary>
        /// 年度
        /// </summary>
        Year = 3,
        /// <summary>
        /// 两年
        /// </summary>
        TwoYear = 4,
    }
}
