using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 报卡个人信息字典
    /// </summary>
    public enum ReportCardPersonContrastType
    {
        /// <summary>
        ///性别
        /// </summary>
        [Description("性别")]
        Sex = 1,
        /// <summary>
        ///血型ABO
        /// </summary>
        [Description("ABO血型")]
        ABO = 2,
        /// <summary>
        ///血型Rh
        /// </summary>
        [Description("Rh血型")]
        Rh = 3,

        /// <summary>
        ///婚姻
        /// </summary>
        [Description("婚姻")]
        Married = 4,

        /// <summary>
        ///慢病职业
        /// </summary>
        [Description("慢病职业")]
        OccupationMB = 5,
        /// <summary>
        ///传染病职业
        /// </summary>
        [Description("传染病职业")]
        OccupationCRB = 6,

        /// <summary>
        ///文化程度
        /// </summary>
        [Description("文化程度（学历）")]
        Education = 7,
        /// <summary>
        ///证件类型
        /// </summary>
        [Description("证件类型")]
        IdCardType =8,

        /// <summary>
        /// 民族
        /// </summary>
        [Description("民族")]
        Nation = 9
    }
}
