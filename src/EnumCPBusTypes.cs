/*
 * One member only, CloudPharmacy = 1, labelled by its Description attribute.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum EnumCPBusTypes
    {
        /// <summary>
        /// 云药房
        /// </summary>
        [Description("云药房对照")]
        CloudPharmacy = 1,
    }
}
