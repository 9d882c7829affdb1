using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 入库单业务分类代码
    /// </summary>
    public enum InputClassType
    {
        /// <summary>
        /// 调拨入库
        /// </summary>
        [Description("01")]
        DBRK = 01,

        /// <summary>
        /// 盘盈入库
        /// </summary>
        [Description("02")]
        PYRK = 02,

        /// <summary>
        /// 调剂入库
        /// </summary>
        [Description("04")]
        TYRK = 04,

        /// <summary>
        /// 上缴入库
        /// </summary>
        [Description("05")]
        SYRK = 05,

        /// <summary>
        /// 赠予入库
        /// </summary>
        [Description("06")]
        SLRK = 06,

        /// <summary>
        /// 调拨退货
        /// </summary>
        [Description("08")]
        DBTH = 08,

        /// <summary>
        /// 采购入库
        /// </summary>
        [Description("11")]
        CGRK = 11,

        /// <summary>
        /// 其它入库
        /// </summary>
        [Description("99")]
        RKCT = 99
    }
}
