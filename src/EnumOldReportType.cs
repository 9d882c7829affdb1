using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 国家卫生质量报送平台接口地址eval/result/list
    /// </summary>
    public enum EnumOldReportType
    {
        /// <summary>
        /// 结果值列表
        /// </summary>     
        [Description("eval/result/list")]
        [DescAttribute("ResultList")]
        ResultList = 1,

        /// <summary>
        /// 字典值
        /// </summary>     
        [Description("eval/assess/dic")]
        [DescAttribute("Dict")]
        Dict = 2,

        /// <summary>
        /// 指标
        /// </summary>     
        [Description("eval/assess/indicator")]
        [DescAttribute("Indicator")]
        Indicator = 3,
    }
}
