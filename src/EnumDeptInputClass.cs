using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 科室入库分类
    /// 这套设计还是基础的设计是按科室来的
    /// </summary>
    public enum EnumDeptInputClass
    {
        /// <summary>
        /// 入库分类 购入
        /// </summary>
        [Description("入库分类")]
        InputPurchases = 1,
        /// <summary>
        /// 出库分类 购出
        /// </summary>
        [Description("出库分类")]
        OutputPurchases = 2,
    }
}
