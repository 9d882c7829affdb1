using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保药品类型
    /// </summary>
    public enum NBRHIPMedType
    {
        /// <summary>
        /// 91:毒性处方
        /// </summary>
        [Description("毒性处方")]
        [Desc("91")]
        Narcotics = 3,
        /// <summary>
        /// 4:麻醉处方
        /// </summary>
        [Description("麻醉处方")]
        [Desc("4")]
        Anaesthesia = 1,
       
        /// <summary>
        /// 5:精神药品处方
        /// </summary>
        [Description("精神药品处方")]
        [Desc("5")]
        Spirit = 2,
    }
}
