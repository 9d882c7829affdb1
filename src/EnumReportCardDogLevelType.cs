using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 动物咬伤卡：医师建议
    /// </summary>
    public enum EnumReportCardDogLevelType
    {
        /// <summary>
        /// 暴露方式
        /// </summary>
        [Description("接触方式")]
        ContactMode = 1,

        /// <summary>
        /// 建议
        /// </summary>
        [Description("医师建议")]
        DocAdvice = 2
    }
}
