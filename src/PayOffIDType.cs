using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 费用种类
    /// </summary>
    public enum PayOffIDType
    {
        /// <summary>
        /// 正常
        /// </summary>
        [Description("00")]
        Normal = 00,

        /// <summary>
        /// 老年优惠
        /// </summary>
        [Description("10")]
        Older = 10,

        /// <summary>
        /// 献血优惠
        /// </summary>
        [Description("11")]
        DonateBlood = 11,

        /// <summary>
        /// 儿童优惠
        /// </summary>
        [Description("12")]
        Child = 12,

        /// <summary>
        /// 签约重点人群优惠
        /// </summary>
        [Description("13")]
        Contract = 13,

        /// <summary>
        /// 计划生育补偿
        /// </summary>
        [Description("14")]
        WomenChildFee = 14,

        /// <summary>
        /// 政府补贴
        /// </summary>
        [Description("98")]
        Waiver = 98,

        /// <summary>
        /// 免费
        /// </summary>
        [Description("99")]
        Free = 99
    }

    /// <summary>
    /// 缴费种类
    /// </summary>
    public enum PayOffType
    {
        /// <summary>
        /// 挂号
        /// </summary>
        [Description("挂号")]
        Register = 1,

        /// <summary>
        /// 收费
        /// </summary>
        [Description("收费")]
        Settlement = 2
    }
}
