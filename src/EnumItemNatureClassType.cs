using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保项目标识的大分类
    /// </summary>
    public enum EnumItemNatureClassType
    {
        /// <summary>
        /// 药品
        /// </summary>
        [Description("01")]
        [DescAttribute("药品")]
        Drug = 1,

        /// <summary>
        /// 疫苗
        /// </summary>
        [Description("02")]
        [DescAttribute("疫苗")]
        Vaccines = 2,

        /// <summary>
        /// 中草药
        /// </summary>
        [Description("03")]
        [DescAttribute("中草药")]
        ChineseDrug = 3,
    }
}
