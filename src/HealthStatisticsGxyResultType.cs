namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计-结果分组-高血压-用于指标控制率
    /// </summary>
    public enum HealthStatisticsGxyResultType
    {
        /// <summary>
        /// 小于130/80
        /// </summary>
        Lv1 = 1,

        /// <summary>
        /// 小于140/90
        /// </summary>
        Lv2 = 2,

        /// <summary>
        /// >=140/90
        /// </summary>
        Lv3 = 3,
    }
}
