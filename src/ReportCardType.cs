using System.ComponentModel;
using System.Net.Sockets;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 报卡类型
    /// </summary>
    public enum ReportCardType
    {
        #region 慢病

        /// <summary>
        /// 报卡-肿瘤报卡
        /// </summary>
        [Description("肿瘤")]
        Zl = 1,
        /// <summary>
        /// 报卡-高血压
        /// </summary>
        [Description("高血压")]
        Gxy = 2,
        /// <summary>
        /// 报卡-糖尿病
        /// </summary>
        [Description("糖尿病")]
        Tnb = 3,
        /// <summary>
        /// 报卡-慢阻肺
        /// </summary>
        [Description("慢阻肺")]
        Mzf = 4,
        /// <summary>
        /// 报卡-死亡
        /// </summary>
        [Description("死亡")]
        Sw = 5,
        /// <summary>
        /// 报卡-心脑血管(冠心病)
        /// </summary>
        [Description("心脑血管（冠心病）")]
        Xxg = 6,
        #endregion 慢病

        #region 传染病

        /// <summary>
        /// 报卡-普通传染病
        /// </summary>
        [Description("普通传染病")]
        Crb = 7,

        /// <summary>
        /// 报卡-慢性传染病
        /// </summary>
        [Description("慢性传染病")]
        MxCrb = 8,

        /// <summary>
        /// 报卡-单次传染病
        /// </summary>
        [Description("单次传染病")]
        YcCrb = 9,

        /// <summary>
        /// 报卡-手足口
        /// </summary>
        [Description("手足口")]
        Szk = 10,

        /// <summary>
        /// 报卡-艾滋
        /// </summary>
        [Description("艾滋")]
        Hiv = 11,

        /// <summary>
        /// 报卡-AFP
        /// </summary>
        [Description("AFP")]
        AFP = 12,


        /// <summary>
        /// 报卡-乙肝
        /// </summary>
        [Description("乙肝")]
        Yg = 13,

        /// <summary>
        /// 报卡-犬伤
        /// </summary>
        [Description("犬伤")]
        Qs = 14,

        /// <summary>
        /// 报卡-登革热
        /// </summary>
        [Description("登革热")]
        Dgr = 15,
        #endregion 传染病

        #region re_ser

        /// <summary>
        /// 报卡-新冠肺炎
        /// </summary>
        [Description("新冠肺炎")]
        Xgfy = 16,
        /// <summary>
        /// 报卡-中暑
        /// </summary>
        [Description("中暑")]
        ZS = 17,

        /// <summary>
        /// 报卡-农药
        /// </summary>
        [Description("农药")]
        NY = 18,

        /// <summary>
        /// 报卡-食源性
        /// </summary>
        [Description("食源性")]
        SYX = 19
        #endregion
    }
}
