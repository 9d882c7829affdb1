using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    //项目类型-包含字典、电子票据
    public enum EnumProjectTypes
    {
        /// <summary>
        /// 字典
        /// </summary>
        [Description("字典")]
        Dict = 1,

        /// <summary>
        /// 电子票据
        /// </summary>
        [Description("电子票据")]
        Ebill = 2,
    }
}
