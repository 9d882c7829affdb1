using System.ComponentModel;
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 签约人群种类
    /// </summary>
    public enum DoctorContractKind
    {
        /// <summary>
        /// 无签约
        /// </summary>
        [Description("00")]
        YBRQ	=	0,
    	/// <summary>
        /// 六十(岁)以上老年人
        /// </summary>
        [Description("01")]
        LR60    =   1,
    	/// <summary>
        /// 儿童
        /// </summary>
        [Description("02")]
        EB      =   2,
    	/// <summary>
        /// 孕产妇
        /// </summary>
        [Description("03")]
        FB      =   3,
    	/// <summary>
        /// 高血压
        /// </summary>
        [Description("04")]
        GXY     =   4,
    	/// <summary>
        /// 糖尿病
        /// </summary>
        [Description("05")]
        TNB     =   5,
    	/// <summary>
        /// 感冒/咳嗽/发热
        /// </summary>
        [Description("06")]
        CJ      =   6,
    	/// <summary>
        /// 妇科疾病/妇科手术
        /// </summary>
        [Description("07")]
        FJH     =   7,
    	/// <summary>
        /// 精神病
        /// </summary>
        [Description("08")]
        JSB     =   8,
    	/// <summary>
        /// 慢阻肺
        /// </summary>
        [Description("09")]
        KN	=	9,
	    /// <summary>
        /// 残疾
        /// </summary>
        [Description("10")]
        JSTS	=	10,
        /// <summary>
        /// 六十五(岁)以上老年人
        /// </summary>
        [Description("11")]
        LR65	=	11,
    }
}
