using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 出入库单据类型
    /// </summary>
    public enum OutputClassType
    {
        /// <summary>
        /// 调拨出库
        /// </summary>
        [Description("01")]
        DBCK=1,
        /// <summary>
        /// 盘亏出库
        /// </summary>
        [Description("02")]
        PKCK,
        /// <summary>
        /// 发药出库
        /// </summary>
        [Description("04")]
        FYCK=4,
        /// <summary>
        /// 损溢出库
        /// </summary>
        [Description("05")]
        SYCK,
        /// <summary>
        /// 损毁出库
        /// </summary>
        [Description("06")]
        SLCK,
        /// <summary>
        /// 退货出库
        /// </summary>
        [Description("07")]
        THCK,
        /// <summary>
        /// 出库退货
        /// </summary>
        [Description("08")]
        CKTH,
        /// <summary>
        /// 调拨出库待库实
        /// </summary>
        [Description("09")]
        DBDKS,        
        /// <summary>
        /// 调拨待院外接收
        /// </summary>
        [Description("19")]
        DBDYW=19,
        /// <summary>
        /// 调拨待药柜接收
        /// </summary>
        [Description("20")]
        DBDYGT,
        /// <summary>
        ///出库冲账红单
        /// </summary>
        [Description("99")]
        CKCT=99
    }
}
