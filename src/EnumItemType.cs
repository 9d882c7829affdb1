using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 文本查询明细项目类别
    /// </summary>
    public enum EnumItemType
    {
        /// <summary>
        /// 药品
        /// </summary>
        [Description("药品")]
        Drug = 1,

        /// <summary>
        /// 材料
        /// </summary>
        [Description("材料")]
        Material = 2,

        /// <summary>
        /// 服务
        /// </summary>
        [Description("服务")]
        Service = 3,
    }
}
