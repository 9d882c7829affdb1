/*
 * Two drug states, 1 and 2, whose Description attributes hold the text values enabled and
 * disabled.
 */
using System.ComponentModel;
namespace BRIVOVIO.Common.Model
{
    public enum PharmacyDispMachineDrugState
    {
        /// <summary>
        /// 启用
        /// </summary>
        [Description("enabled")]
        EnabledDrug =1,
        /// <summary>
        /// 停用
        /// </summary>

        [Description("disabled")]
        DisabledDrug = 2
       
    }
}
