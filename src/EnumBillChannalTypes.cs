using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    ///票据打印渠道-电子发票
    public enum EnumBillChannalTypes
    {
        /// <summary>
        /// 纸质
        /// </summary>
        [Description("Paper")]
        Paper = 1,

        /// <summary>
        /// 虚拟票据
        /// </summary>
        [Description("Virtual")]
        Virtual = 2,
    }
}
