using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药房单据类型
    /// </summary>
    public enum PharmacyBillType
    {
        /// <summary>
        /// 入库出库价格调整
        /// </summary>
        [Description("01")]
        RKCKJGTZ=01,

        /// <summary>
        /// 药品调价单
        /// </summary>
        [Description("02")]
        YPTJD=02,

        /// <summary>
        /// 材料调整单
        /// </summary>
        [Description("04")]
        CLTZ = 04,

        /// <summary>
        /// 基药单据
        /// </summary>
        [Description("05")]
        JZDJDE=05
    }  
}
