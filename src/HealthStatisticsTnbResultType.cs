namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计-结果分组-糖尿病-用于指标控制率
    /// </summary>
    public enum HealthStatisticsTnbResultType
    {
        /// <summary>
        /// GLU（空腹血糖）＜7.0 mmol/L,	HbA1C（糖化血红蛋白）＜7.0 %
        /// </summary>
        Lv1 = 1,
        /// <summary>
        /// GLU（空腹血糖）7.0～&lt;10.0 mmol/L,	HbA1C（糖化血红蛋白）7.0～&lt;8.0 %
        /// </summary>
        Lv2 = 2,
    }
}
