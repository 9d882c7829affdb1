using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Advice content class. Description holds the display name, and the stored numbers 1 to 8 must
    /// stay fixed.
    /// </summary>
    public enum EnumAdviceContentClassType
    {
        /// <summary>
        /// 特殊医嘱
        /// </summary>
        [Description("特殊医嘱")]      
        StopAdvice = 1,

        /// <summary>
        /// 非草药医嘱
        /// </summary>
        [Description("非草药医嘱")]
        UnChineseAdvice = 2,

        /// <summary>
        /// 中草药医嘱
        /// </summary>
        [Description("中草药医嘱")]
        ChineseAdvice = 3,

        /// <summary>
        /// 护理医嘱
        /// </summary>
        [Description("护理医嘱")]
        NursingAdvice = 4,

        /// <summary>
        /// 嘱托医嘱
        /// </summary>
        [Description("嘱托医嘱")]
        EntrustAdvice = 5,

        /// <summary>
        /// 检查检验类
        /// </summary>
        [Description("检查检验类")]
        InspectionAdvice = 6,

        /// <summary>
        /// 饮食医嘱
        /// </summary>
        [Description("饮食医嘱")]
        DietAdvice = 7,

        /// <summary>
        /// 皮试医嘱
        /// </summary>
        [Description("皮试医嘱")]
        SkinAdvice = 8,
    }
}
