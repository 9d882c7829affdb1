using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保系统
    /// </summary>
    public enum InsType
    {
        /// <summary>
        /// 宁波医保
        /// </summary>
        [Description("宁波医保")]
        Ningbo = 1,
        /// <summary>
        /// 阳光医保
        /// </summary>
        [Description("阳光医保")]
        Sunny = 2,
        /// <summary>
        /// 省异地医保
        /// </summary>
        [Description("省异地医保")]
        ZheJiang = 3,
        /// <summary>
        /// 宁波民政
        /// </summary>
        [Description("宁波民政")]
        NingboCA = 4,
        /// <summary>
        /// 省移动支付
        /// </summary>
        [Description("省移动支付")]
        ZheJiangMovePay = 5,
        /// <summary>
        /// 浙江智慧医保
        /// </summary>
        [Description("浙江智慧医保")]
        InsWisdom = 6,
        /// <summary>
        /// 其他
        /// </summary>
        [Description("其他")]
        Other = 99
    }
}
