using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    ///美康票据类型
    public enum EnumBillPaperTypes
    {
        /// <summary>
        /// 纸质
        /// </summary>
        [Description("1")]
        Paper = 1,

        /// <summary>
        /// 电子
        /// </summary>
        [Description("2")]
        EBPaper = 2,
    }
}
