namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The numeric order is Green, Yellow, Black, Red. It is the stored value, so comparisons by
    /// number follow this order rather than colour meaning.
    /// </summary>
    public enum FocusGroupVisitLvType
    {
        /// <summary>
        /// 绿色
        /// </summary>
        Green = 1,

        /// <summary>
        /// 黄色
        /// </summary>
        Yellow = 2,

        /// <summary>
        /// 黑色
        /// </summary>
        Black = 3,

        /// <summary>
        /// 红色
        /// </summary>
        Red = 4,
    }
}

/// <summary>
/// 随访类型
/// </summary>
namespace BRIVOVIO.Common.Model
{
    public enum FocusGroupVisitType {
        /// <summary>
        /// 普通随访(高血压)
        /// </summary>
        Normal = 1,

        /// <summary>
        /// 高血压14天干预
        /// </summary>
        Day14 = 2,
    }
}
