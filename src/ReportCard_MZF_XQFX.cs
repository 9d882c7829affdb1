using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the blood gas findings of a report card to REPORTCARD_MZF_XQFX. Several measures come
    /// in pairs, such as VC_XQFX_PH and VC_XQFX_PH_1, or VC_XQFX_CO2 and VC_XQFX_CO2_1. These are
    /// separate columns, so writing one never fills its twin, and readers must pick the column they
    /// mean by its exact name. Every value is stored as a string. A reading such as "7.35" is kept
    /// as text, so sorting or comparing it in queries is by characters, not by number. The report
    /// card link VC_BGKID is a plain string. Only DT_XQFX_BGRQ is typed as a date, and it may be
    /// null. Column attribute strings must stay identical to the database column names, because the
    /// mapping uses them and not the property names.
    /// </summary>
    [Table("REPORTCARD_MZF_XQFX")]
    public class ReportCard_MZF_XQFX : Entity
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
        /// 血气分析
        /// </summary>
        [Column("VC_XQFX")]
        public string VC_XQFX { get; set; }

        /// <summary>
        /// 检测部位
        /// </summary>
        [Column("VC_XQFX_JCBW")]
        public string VC_XQFX_JCBW { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [Column("DT_XQFX_BGRQ")]
        public DateTime? DT_XQFX_BGRQ { get; set; }

        /// <summary>
        /// 临床诊断
        /// </summary>
        [Column("VC_XQFX_LCZD")]
        public string VC_XQFX_LCZD { get; set; }

        /// <summary>
        /// 检验报告单号
        /// </summary>
        [Column("VC_XQFX_JYBGDH")]
        public string VC_XQFX_JYBGDH { get; set; }

        /// <summary>
        /// 检验指标名称
        /// </summary>
        [Column("VC_XQFX_JCZBMC")]
        public string VC_XQFX_JCZBMC { get; set; }

        /// <summary>
        /// 检验指标结果
        /// </summary>
        [Column("VC_XQFX_JCZBJG")]
        public string VC_XQFX_JCZBJG { get; set; }

        /// <summary>
        /// 酸碱度
        /// </summary>
        [Column("VC_XQFX_PH")]
        public string VC_XQFX_PH { get; set; }

        /// <summary>
        /// PH值
        /// </summary>
        [Column("VC_XQFX_PH_1")]
        public string VC_XQFX_PH_1 { get; set; }

        /// <summary>
        /// 二氧化碳分压
        /// </summary>
        [Column("VC_XQFX_CO2")]
        public string VC_XQFX_CO2 { get; set; }

        /// <summary>
        /// 二氧化碳分压数值
        /// </summary>
        [Column("VC_XQFX_CO2_1")]
        public string VC_XQFX_CO2_1 { get; set; }

        /// <summary>
        /// 氧分压
        /// </summary>
        [Column("VC_XQFX_O2")]
        public string VC_XQFX_O2 { get; set; }

        /// <summary>
        /// 氧分压数值
        /// </summary>
        [Column("VC_XQFX_O2_1")]
        public string VC_XQFX_O2_1 { get; set; }

        /// <summary>
        /// 二氧化碳总量
        /// </summary>
        [Column("VC_XQFX_CO2_Z")]
        public string VC_XQFX_CO2_Z { get; set; }

        /// <summary>
        /// 实际碳酸根浓度
        /// </summary>
        [Column("VC_XQFX_SJTSQG")]
        public string VC_XQFX_SJTSQG { get; set; }

        /// <summary>
        /// 碱剩余
        /// </summary>
        [Column("VC_XQFX_HCJ")]
        public string VC_XQFX_HCJ { get; set; }

        /// <summary>
        /// 静脉血碱剩余
        /// </summary>
        [Column("VC_XQFX_JSY")]
        public string VC_XQFX_JSY { get; set; }

        /// <summary>
        /// 实际碳酸氢根浓度
        /// </summary>
        [Column("VC_XQFX_SJTSQG_1")]
        public string VC_XQFX_SJTSQG_1 { get; set; }

        /// <summary>
        /// 钾离子
        /// </summary>
        [Column("VC_XQFX_K")]
        public string VC_XQFX_K { get; set; }

        /// <summary>
        /// 钠离子
        /// </summary>
        [Column("VC_XQFX_NA")]
        public string VC_XQFX_NA { get; set; }

        /// <summary>
        /// 氯离子
        /// </summary>
        [Column("VC_XQFX_CL")]
        public string VC_XQFX_CL { get; set; }

        /// <summary>
        /// 钙离子
        /// </summary>
        [Column("VC_XQFX_CA")]
        public string VC_XQFX_CA { get; set; }

        /// <summary>
        /// 血红蛋白
        /// </summary>
        [Column("VC_XQFX_XHDB")]
        public string VC_XQFX_XHDB { get; set; }

        /// <summary>
        /// 胰岛分泌功能
        /// </summary>
        [Column("VC_XQFX_YBGD")]
        public string VC_XQFX_YBGD { get; set; }

        /// <summary>
        /// 红细胞氧解离曲线
        /// </summary>
        [Column("VC_XQFX_HXBYJ")]
        public string VC_XQFX_HXBYJ { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        [Column("VC_XQFX_TW")]
        public string VC_XQFX_TW { get; set; }

        /// <summary>
        /// 肾耐药
        /// </summary>
        [Column("VC_XQFX_XYND")]
        public string VC_XQFX_XYND { get; set; }

        /// <summary>
        /// 人生长激素
        /// </summary>
        [Column("VC_XQFX_RS")]
        public string VC_XQFX_RS { get; set; }

        /// <summary>
        /// 皮质醇
        /// </summary>
        [Column("VC_XQFX_PTT")]
        public string VC_XQFX_PTT { get; set; }

        /// <summary>
        /// 胸腺素
        /// </summary>
        [Column("VC_XQFX_XYSTY")]
        public string VC_XQFX_XYSTY { get; set; }

        /// <summary>
        /// 肝脏血红蛋白
        /// </summary>
        [Column("VC_XQFX_GTXHDB")]
        public string VC_XQFX_GTXHDB { get; set; }

        /// <summary>
        /// 坦尼总血红蛋白
        /// </summary>
        [Column("VC_XQFX_TANYXHDB")]
        public string VC_XQFX_TANYXHDB { get; set; }

        /// <summary>
        /// 游离血红蛋白
        /// </summary>
        [Column("VC_XQFX_YHXHDB")]
        public string VC_XQFX_YHXHDB { get; set; }

        /// <summary>
        /// 脱氧血红蛋白
        /// </summary>
        [Column("VC_XQFX_TUOYXHDB")]
        public string VC_XQFX_TUOYXHDB { get; set; }

        /// <summary>
        /// 叠氢
        /// </summary>
        [Column("VC_XQFX_H")]
        public string VC_XQFX_H { get; set; }

        /// <summary>
        /// 肺动脉压力
        /// </summary>
        [Column("VC_XQFX_FDN_YYL")]
        public string VC_XQFX_FDN_YYL { get; set; }

        /// <summary>
        /// 胰岛素
        /// </summary>
        [Column("VC_XQFX_YLZJX")]
        public string VC_XQFX_YLZJX { get; set; }

        #endregion

        #region ----Constructors----

        /// <summary>
        /// Parameterless constructor for reflection-based creation. Keep it when adding other
        /// constructors.
        /// </summary>
        public ReportCard_MZF_XQFX()
        { }

        #endregion
    }
}
