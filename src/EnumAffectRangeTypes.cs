/*
 * Values start at 0, so an unset field of this type defaults to PrintInvoice; each Description
 * holds the display text.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum EnumAffectRangeTypes
    {
        /// <summary>
        /// 发票
        /// </summary>
        [Description("发票")]
        PrintInvoice = 0,

        /// <summary>
        /// 收费明细
        /// </summary>
        [Description("收费明细")]
        ChargeDetail = 1,
    }
}
