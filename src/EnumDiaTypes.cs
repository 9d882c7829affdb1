/*
 * Two diagnosis code sets; each Description names the set, ICD-10 for WestDisease (1) and
 * Chinese-medicine codes for ChinaDisease (2).
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum EnumDiaTypes
    {
        /// <summary>
        /// 西疾病
        /// </summary>
        [Description("ICD-10疾病编码")]
        WestDisease = 1,

        /// <summary>
        /// 中疾病
        /// </summary>
        [Description("中医疾病编码")]
        ChinaDisease = 2,
    }
}
