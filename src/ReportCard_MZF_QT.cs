using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps a report card's "other" lab findings to REPORTCARD_MZF_QT. VC_BGKID holds the report
    /// card Id as a plain string, and this class declares no navigation property or foreign key, so
    /// the code that loads and saves rows must keep the link in step itself. Every result column,
    /// including blood counts and percentages, is a string, so values are stored as entered and
    /// nothing here checks numbers, units or ranges. The [Column] names must match the table
    /// exactly. A property can be renamed in code, but changing a column string needs the same
    /// change in the database. The three dates are nullable, so a missing report, discharge or
    /// follow-up date stays null instead of becoming DateTime.MinValue.
    /// </summary>
    [Table("REPORTCARD_MZF_QT")]
    public class ReportCard_MZF_QT : Entity
    {
        #region ----Property----

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 报告卡Id
        /// </summary>
        [Column("VC_BGKID")]
        public string VC_BGKID { get; set; }

        /// <summary>
        /// 其他
        /// </summary>
        [Column("VC_QT")]
        public string VC_QT { get; set; }

        /// <summary>
        /// 检测部位
        /// </summary>
        [Column("VC_QT_JCBW")]
        public string VC_QT_JCBW { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        [Column("VC_QT_LCZD")]
        public string VC_QT_LCZD { get; set; }

        /// <summary>
        /// 检验报告单号
        /// </summary>
        [Column("VC_QT_JYBGDH")]
        public string VC_QT_JYBGDH { get; set; }

        /// <summary>
        /// 检测指标名称
        /// </summary>
        [Column("VC_QT_JCZBMC")]
        public string VC_QT_JCZBMC { get; set; }

        /// <summary>
        /// 检查指标结果
        /// </summary>
        [Column("VC_QT_JCZBJG")]
        public string VC_QT_JCZBJG { get; set; }

        /// <summary>
        /// 报告或检验日期
        /// </summary>
        [Column("DT_QT_BGRQ")]
        public DateTime? DT_QT_BGRQ { get; set; }

        /// <summary>
        /// 白细胞
        /// </summary>
        [Column("VC_QT_BXB")]
        public string VC_QT_BXB { get; set; }

        /// <summary>
        /// 中性粒细胞
        /// </summary>
        [Column("VC_QT_ZXLXB")]
        public string VC_QT_ZXLXB { get; set; }

        /// <summary>
        /// 淋巴细胞
        /// </summary>
        [Column("VC_QT_LBXB")]
        public string VC_QT_LBXB { get; set; }

        /// <summary>
        /// 单核细胞
        /// </summary>
        [Column("VC_QT_DHXB")]
        public string VC_QT_DHXB { get; set; }

        /// <summary>
        /// 嗜酸性粒细胞
        /// </summary>
        [Column("VC_QT_SSXLXB")]
        public string VC_QT_SSXLXB { get; set; }

        /// <summary>
        /// 嗜碱性粒细胞
        /// </summary>
        [Column("VC_QT_SJXLXB")]
        public string VC_QT_SJXLXB { get; set; }

        /// <summary>
        /// 中性粒细胞百分比
        /// </summary>
        [Column("VC_QT_ZXLXBBFB")]
        public string VC_QT_ZXLXBBFB { get; set; }

        /// <summary>
        /// 淋巴细胞百分比
        /// </summary>
        [Column("VC_QT_LBXBBFB")]
        public string VC_QT_LBXBBFB { get; set; }

        /// <summary>
        /// 单核细胞百分比
        /// </summary>
        [Column("VC_QT_DHXBBFB")]
        public string VC_QT_DHXBBFB { get; set; }

        /// <summary>
        /// 嗜酸性粒细胞百分比
        /// </summary>
        [Column("VC_QT_SSXLXBBFB")]
        public string VC_QT_SSXLXBBFB { get; set; }

        /// <summary>
        /// 嗜碱性粒细胞百分比
        /// </summary>
        [Column("VC_QT_SJXLXBBFB")]
        public string VC_QT_SJXLXBBFB { get; set; }

        /// <summary>
        /// 红细胞
        /// </summary>
        [Column("VC_QT_HXB")]
        public string VC_QT_HXB { get; set; }

        /// <summary>
        /// 血红蛋白
        /// </summary>
        [Column("VC_QT_XHDB")]
        public string VC_QT_XHDB { get; set; }

        /// <summary>
        /// 红细胞比积
        /// </summary>
        [Column("VC_QT_HXBBJ")]
        public string VC_QT_HXBBJ { get; set; }

        /// <summary>
        /// 红细胞体积
        /// </summary>
        [Column("VC_QT_HXBTJ")]
        public string VC_QT_HXBTJ { get; set; }

        /// <summary>
        /// 血红蛋白含量
        /// </summary>
        [Column("VC_QT_XHDBHL")]
        public string VC_QT_XHDBHL { get; set; }

        /// <summary>
        /// 血红蛋白浓度
        /// </summary>
        [Column("VC_QT_XHDBND")]
        public string VC_QT_XHDBND { get; set; }

        /// <summary>
        /// 红细胞宽度
        /// </summary>
        [Column("VC_QT_HXBKD")]
        public string VC_QT_HXBKD { get; set; }

        /// <summary>
        /// 血小板
        /// </summary>
        [Column("VC_QT_XXB")]
        public string VC_QT_XXB { get; set; }

        /// <summary>
        /// 血小板体积
        /// </summary>
        [Column("VC_QT_XXBTJ")]
        public string VC_QT_XXBTJ { get; set; }

        /// <summary>
        /// 血小板比积
        /// </summary>
        [Column("VC_QT_XXBBJ")]
        public string VC_QT_XXBBJ { get; set; }

        /// <summary>
        /// 血小板宽度
        /// </summary>
        [Column("VC_QT_XXBKD")]
        public string VC_QT_XXBKD { get; set; }

        /// <summary>
        /// 出凝血酶原时间
        /// </summary>
        [Column("VC_QT_CMCFYDB")]
        public string VC_QT_CMCFYDB { get; set; }

        /// <summary>
        /// 疗程周转
        /// </summary>
        [Column("VC_LCZZ")]
        public string VC_LCZZ { get; set; }

        /// <summary>
        /// 随访联系方式
        /// </summary>
        [Column("VC_SFLXJZBN")]
        public string VC_SFLXJZBN { get; set; }

        /// <summary>
        /// 出院日期
        /// </summary>
        [Column("DT_CFRQ")]
        public DateTime? DT_CFRQ { get; set; }

        /// <summary>
        /// 随访日期
        /// </summary>
        [Column("DT_SFRQ")]
        public DateTime? DT_SFRQ { get; set; }

        /// <summary>
        /// 接回日期
        /// </summary>
        [Column("DT_JHRQ")]
        public DateTime? DT_JHRQ { get; set; }

        #endregion

        #region ----Constructors----

        /// <summary>
        /// Keep a public parameterless constructor. Mappers and serializers that build rows by
        /// reflection call it. Adding a constructor with parameters and no parameterless one would
        /// stop them from creating instances.
        /// </summary>
        public ReportCard_MZF_QT()
        { }

        #endregion
    }
}
