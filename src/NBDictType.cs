using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 字典类型
    /// </summary>
    public enum NBDictType
    {
        /// <summary>
        /// 01：公用值域代码
        /// </summary>
        [Description("公用值域代码")]
        Gyzy = 01,

        /// <summary>
        /// 03：患者基本信息
        /// </summary>
        [Description("患者基本信息")]
        Hzjbxx = 02,

        /// <summary>
        /// 05：公共卫生
        /// </summary>
        [Description("公共卫生")]
        Ggws = 03,
        
        /// <summary>
        /// 07：医疗服务
        /// </summary>
        [Description("医疗服务")]
        Ylfw = 04,

        /// <summary>
        /// 09：卫生资源
        /// </summary>
        [Description("卫生资源")]
        Wszy = 05,
        
        /// <summary>
        /// 11：电子病历
        /// </summary>
        [Description("电子病历")]
        Dzbl = 06,

        /// <summary>
        /// 13：儿童体检
        /// </summary>
        [Description("儿童体检")]
        Ettj = 07,
    }
}
