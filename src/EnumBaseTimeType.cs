using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 基础参数设置-TimeID设置分类
    /// </summary>
    public enum EnumBaseTimeType
    {
        /// <summary>
        /// 上午上班时间
        /// </summary>
        [Description("上午上班时间")]
        T1000 = 1,

        /// <summary>
        /// 下午上班时间
        /// </summary>
        [Description("下午上班时间")]
        T1001 = 2,

        /// <summary>
        /// 医生上午考勤时间
        /// </summary>
        [Description("医生上午考勤时间")]
        T1002 = 3,

        /// <summary>
        /// 医生下午考勤时间
        /// </summary>
        [Description("医生下午考勤时间")]
        T1003 = 4
    }
}
