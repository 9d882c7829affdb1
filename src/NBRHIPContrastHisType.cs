using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 字段对照HIS配置类型
    /// </summary>
    public enum NBRHIPContrastHisType
    {
        /// <summary>
        /// 字典
        /// </summary>
        [Description("字典")]
        Dict = 1,
        /// <summary>
        /// 药品频率
        /// </summary>
        [Description("药品频率")]
        DrugFreq = 2,
        /// <summary>
        /// 收入项目
        /// </summary>
        [Description("收入项目")]
        FeeItem = 3,
        /// <summary>
        /// 药品给药方式
        /// </summary>
        [Description("药品给药方式")]
        DrugUsage = 4,
        /// <summary>
        /// 支付渠道
        /// </summary>
        [Description("支付渠道")]
        PayChannel =5,
        /// <summary>
        /// 检查类型
        /// </summary>
        [Description("检查类型")]
        ExamineType = 6,
        /// <summary>
        /// 参保人员类别
        /// </summary>
        [Description("参保人员类别")]
        InsPersonType = 7,
        /// <summary>
        /// 精麻药品给药方式
        /// </summary>
        [Description("精麻药品给药方式")]
        Anaesthesia = 8,
    }
}
