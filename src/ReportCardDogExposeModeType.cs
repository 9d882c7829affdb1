/*
 * Two exposure modes, bite (1) and scratch (2), named in Description.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 暴露方式
    /// </summary>
    public enum ReportCardDogExposeModeType
    {
        [Description("咬伤")]
        ONE = 1,
        [Description("抓伤")]
        TWO = 2
    }
}
