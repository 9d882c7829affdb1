using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 报卡类型(代码类型) 
    /// </summary>
    public enum NBRHIPReportCardValidCategory
    {                   
        /// <summary>                                                       
        /// 0104肿瘤
        /// </summary>
        [Description("0104")]
        Zl = 1,

        /// <summary>
        /// 0101高血压
        /// </summary>
        [Description("0101")]
        Gxy = 2,

        /// <summary>
        /// 0102糖尿病
        /// </summary>
        [Description("0102")]
        Tnb = 3,

        /// <summary>
        /// 0103心脑血管(冠心病)
        /// </summary>
        [Description("0103")]
        Xxg = 6,
    }
}
