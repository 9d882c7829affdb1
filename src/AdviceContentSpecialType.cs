using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 附加条件特殊类型
    /// </summary>
    public enum AdviceContentSpecialType
    {
        /// <summary>
        /// 出院
        /// </summary>
        [Description("出院")]
        OutAdvice = 1,
        /// <summary>
        /// 转床
        /// </summary>
        [Description("转床")]
        RotatingBedAdvice = 2,
        /// <summary>
        /// 转科
        /// </summary>
        [Description("转科")]
        RotatingDeptAdvice = 3,
        /// <summary>
        /// 皮试
        /// </summary>
        [Description("皮试")]
        SkinTestAdvice = 4,
    }
}
