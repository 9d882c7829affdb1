/*
 * Four body sites, coded 1 to 4: head/face/neck, fingers/toes, limbs and trunk.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 暴露部位
    /// </summary>
    public enum ReportCardDogExposePositionType
    {
        [Description("头面颈")]
        ONE = 1,
        [Description("手指脚趾")]
        TWO = 2,
        [Description("上下肢")]
        THREE = 3,
        [Description("躯干")]
        FOUR = 4
    }
}
