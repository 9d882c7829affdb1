/*
 * Each member carries two attributes: a Description with display text and a DescAttribute with a
 * code, "2" for both work kinds and "1" for PointAdvice, so a code cannot be mapped back to a
 * single member.
 */
using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum EnumCPActivityTypes
    {
        /// <summary>
        /// 诊疗工作
        /// </summary>
        [Description("诊疗工作")]
        [DescAttribute("2")]
        TreatWork = 1,

        /// <summary>
        /// 护理工作
        /// </summary>
        [Description("护理工作")]
        [DescAttribute("2")]
        NurseWork = 2,

        /// <summary>
        /// 重点医嘱
        /// </summary>
        [Description("重点医嘱")]
        [DescAttribute("1")]
        PointAdvice = 3,
    }
}
