using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院医嘱摸板
    /// </summary>
    [Table("HOS_INHOS_ADVICE_TEMPLATE")]
    public class Hos_Inhos_Advice_Template : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper. Template rows are keyed by TemplateID together
        /// with AdviceNo and AdviceSubNo. Copying a template into the master table must carry the
        /// dosage, usage, frequency and flag fields across one by one, because the two classes
        /// share no base type for them.
        /// </summary>
        public Hos_Inhos_Advice_Template() { }

        /// <summary>
        /// 组织机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 摸板编号
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 医嘱编号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 医嘱亚号
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// 医嘱内容类型
        /// </summary>
        [Column("ADVICECONTENTCLASS")]
        public string AdviceContentClass { get; set; }

        /// <summary>
        /// 医嘱内容
        /// </summary>
        [Column("ADVICECONTENT")]
        public string AdviceContent { get; set; }

        /// <summary>
        /// 医嘱描述
        /// </summary>
        [Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }

        /// <summary>
        /// 项目大类
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 医嘱检验类型
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 是否主药
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }

        /// <summary>
        /// 医嘱单次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// 医嘱数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 医嘱单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 模板次数
        /// </summary>
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        /// <summary>
        /// 医嘱单次剂量单位
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

        /// <summary>
        /// 医嘱单次剂量单位
        /// </summary>
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }

        /// <summary>
        /// 麻醉类药品类型
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }

        /// <summary>
        /// 用药途径编码
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        /// 用药途径名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// 频率名称
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// 频次名称
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 频次
        /// </summary>
        [Column("FREQDESC")]
        public string FreqDesc { get; set; }

        /// <summary>
        /// 医嘱建议
        /// </summary>
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

        /// <summary>
        /// 皮试医嘱标记
        /// </summary>
        [Column("ISSKIN")]
        public int IsSkin { get; set; }

        /// <summary>
        /// 医嘱单次剂量规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 输液速度
        /// </summary>
        [Column("DROPRATE")]
        public string DropRate { get; set; }

        /// <summary>
        /// 输液速度单位
        /// </summary>
        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }

        /// <summary>
        /// 辅助材料（0否 1是）
        /// </summary>
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// 医嘱是否输血（0否 1是）
        /// </summary>
        [Column("ISBLOODPRODUCT")]
        public int IsBloodProduct { get; set; }
    }
}
