using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Nursing level. Values run from 1, the highest level (special care), down to 4, the third
    /// level.
    /// </summary>
    public enum EnumNursingLevel
    {
        /// <summary>
        /// 特级护理
        /// </summary>
        [Description("特级护理")]
        SpecialCare = 1,
        /// <summary>
        /// 一级护理
        /// </summary>
        [Description("一级护理")]
        FirstLevelCare = 2,
        /// <summary>
        /// 二级护理
        /// </summary>
        [Description("二级护理")]
        SecondLevelCare = 3,
        /// <summary>
        /// 三级护理
        /// </summary>
        [Description("三级护理")]
        ThridLevelCare = 4,
    }
}
