using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Default administration times, given as comma-separated HH:mm in Description. The member
    /// value equals the number of times in the list, so three = 3 holds "10:00,16:00,20:00".
    /// </summary>
    public enum EnumFreqDefaultScheduleType
    {
        /// <summary>
        /// 清晨一次
        /// </summary>
        [Description("10:00")]
        one = 1,
        /// <summary>
        /// 清晨加睡前
        /// </summary>
        [Description("10:00,16:00")]
        two = 2,
        /// <summary>
        /// 清晨午晚
        /// </summary>
        [Description("10:00,16:00,20:00")]
        three = 3,
        /// <summary>
        /// 午前十时 午5时 晚6点 睡前8点
        /// </summary>
        [Description("10:00,14:00,18:00,20:00")]
        four = 4
    }
}
