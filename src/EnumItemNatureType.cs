using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保项目标示
    /// </summary>
    public enum EnumItemNatureType
    {
        /// <summary>
        /// 西药
        /// </summary>
        [Description("01")]
        WesternDrug = 1,
        /// <summary>
        /// 中草药
        /// </summary>
        [Description("02")]
        ChineseDrug = 2,
        /// <summary>
        /// 材料
        /// </summary>
        [Description("03")]
        Material = 3,
        /// <summary>
        /// 服务
        /// </summary>
        [Description("04")]
        Service = 4,
        /// <summary>
        /// 医嘱
        /// </summary>
        [Description("05")]
        Advice = 5,
        /// <summary>
        /// 检验
        /// </summary>
        [Description("06")]
        Inspection = 6,
        /// <summary>
        /// 检查
        /// </summary>
        [Description("07")]
        Check = 7,
        /// <summary>
        /// 中成药
        /// </summary>
        [Description("08")]
        ChinesePatentDrug = 8,
        /// <summary>
        /// 疫苗
        /// </summary>
        [Description("09")]
        Vaccine = 9,
        /// <summary>
        /// 第二类疫苗
        /// </summary>
        [Description("10")]
        SecondVaccine = 10,

        /// <summary>
        /// 中药饮片(免煎颗粒)
        /// </summary>
        [Description("11")]
        Granules = 11,
    }
}
