using System.ComponentModel;
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医疗卡类型与EBill保持一致
    /// </summary>
    public enum EnumCardType
    {
        /// <summary>
        /// 居民健康卡
        /// </summary>
        [Description("01")]
        [DescAttribute("1")]
        JMJKK = 1,

        /// <summary>
        /// 宁波医保卡
        /// </summary>
        [Description("02")]
        [DescAttribute("2")]
        NBYB = 2,

        /// <summary>
        /// 浙江医保卡
        /// </summary>
        [Description("03")]
        [DescAttribute("2")]
        ZHEJIANG = 3,

        /// <summary>
        /// 电子健康卡
        /// </summary>
        [Description("04")]
        [DescAttribute("1")]
        DZJKK = 4,

        /// <summary>
        /// 宁波医保电子凭证
        /// </summary>
        [Description("05")]
        [DescAttribute("2")]
        NBDIANZI = 5,

        /// <summary>
        /// 宁波医保电子凭证
        /// </summary>
        [Description("06")]
        [DescAttribute("2")]
        NBYBDZPZ = 6,

        /// <summary>
        /// 浙江医保电子凭证
        /// </summary>
        [Description("07")]
        [DescAttribute("2")]
        ZJYBDZPZ = 7,

        /// <summary>
        /// 温州医保电子凭证
        /// </summary>
        [Description("08")]
        [DescAttribute("2")]
        ZLBYB = 8,

        /// <summary>
        /// 惠及百姓行业卡
        /// </summary>
        [Description("09")]
        [DescAttribute("1")]
        XFK = 9,
    }
}
