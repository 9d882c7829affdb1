using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Health-record dictionary category. Values 1 to 19 have no gaps; the Description text is the
    /// display name, so changing it alters what users see.
    /// </summary>
    public enum EHRDictType
    {
        /// <summary>
        /// 基本档案
        /// </summary>
        [Description("基本档案")]
        Da = 1,

        /// <summary>
        /// 体检
        /// </summary>
        [Description("体检")]
        Tj = 2,

        /// <summary>
        /// 预防接种
        /// </summary>
        [Description("预防接种")]
        Yfjz = 3,

        /// <summary>
        /// 老年人健康管理
        /// </summary>
        [Description("老年人健康管理")]
        Lnr = 4,

        /// <summary>
        /// 高血压
        /// </summary>
        [Description("高血压")]
        Gxy = 5,

        /// <summary>
        /// 糖尿病
        /// </summary>
        [Description("糖尿病")]
        Tnb = 6,


        /// <summary>
        /// 精神病
        /// </summary>
        [Description("精神病")]
        Jsb = 7,

        /// <summary>
        /// 肿瘤
        /// </summary>
        [Description("肿瘤")]
        Zl = 8,



        /// <summary>
        /// 脑卒中
        /// </summary>
        [Description("脑卒中")]
        Ncz = 9,

        /// <summary>
        /// 肺结核
        /// </summary>
        [Description("肺结核")]
        Fjh = 10,

        /// <summary>
        /// 中医药
        /// </summary>
        [Description("中医药")]
        Zyy = 11,

        /// <summary>
        /// 出生证明
        /// </summary>
        [Description("出生证明")]
        Cszm = 12,

        /// <summary>
        /// 死亡证明
        /// </summary>
        [Description("死亡证明")]
        Swzm = 13,

         /// <summary>
        /// 转诊会诊接诊
        /// </summary>
        [Description("转诊会诊接诊")]
        Zz = 14,

        /// <summary>
        /// 门诊
        /// </summary>
        [Description("门诊")]
        Mz = 15,

        /// <summary>
        /// 检验检查
        /// </summary>
        [Description("检验检查")]
        Jyjc = 16,

        /// <summary>
        /// 住院
        /// </summary>
        [Description("住院")]
        Zy = 17,

        /// <summary>
        /// 公共字典
        /// </summary>
        [Description("公共字典")]
        Ggzd = 18,

        /// <summary>
        /// 高血脂
        /// </summary>
        [Description("高血脂")]
        Gxz = 19
    }
}
