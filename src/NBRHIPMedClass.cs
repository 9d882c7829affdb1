using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 西药中药成药类型
    /// </summary>
    public enum NBRHIPMedClass
    {
        /// <summary>
        /// 西药
        /// </summary>
        [Desc("01")]
        [Description("西药")]
        WestDrug = 1,
        /// <summary>
        /// 成药
        /// </summary>
        [Desc("08")]
        [Description("成药")]
        PatentDrug = 2,
        /// <summary>
        /// 草药
        /// </summary>
        [Desc("02")]
        [Description("草药")]
        ChineseDrug = 3,
    }
}
