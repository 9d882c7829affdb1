using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 排班时段
    /// </summary>
    public enum ScheduleTimeType
    {
        /// <summary>
        /// 上午
        /// </summary>
        [Description("上午")]
        A = 1,

        /// <summary>
        /// 下午
        /// </summary>
        [Description("下午")]
        P = 2,

        /// <summary>
        /// 夜间
        /// </summary>
        [Description("夜间")]
        N = 3
    }
}
