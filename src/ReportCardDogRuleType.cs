using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 处置规则
    /// </summary>
    public enum ReportCardDogRuleType
    {
        /// <summary>
        /// 暴露前免疫
        /// </summary>
        [Description("暴露前免疫")]
        BLQMY = 1,
        /// <summary>
        /// 四针法211
        /// </summary>
        [Description("四针法211")]
        SZF = 2,
        /// <summary>
        /// 五针法
        /// </summary>
        [Description("五针法")]
        WZF = 3,

        /// <summary>
        /// 半年-一年强化两针
        /// </summary>
        [Description("半年-一年强化两针")]
        QHLZ = 4,

        /// <summary>
        /// 一年-三年强化三针
        /// </summary>
        [Description("一年-三年强化三针")]
        QHSZ = 5,
        /// <summary>
        /// 半年内暴露
        /// </summary>
        [Description("半年内暴露")]
        BNNBL=6
    }
}
