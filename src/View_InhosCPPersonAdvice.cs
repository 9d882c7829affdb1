/*
 * Maps one row of the VIEW_INHOSCPPERSONADVICE database view onto an object through
 * data-annotation attributes. The Table attribute names the view, and each Column attribute binds
 * a property to a column by that exact string, so a property can be renamed without changing which
 * column it reads. The class derives from ViewEntity and only holds values. A row carries route,
 * day and activity keys alongside order-line details such as item, dosage, usage, frequency and
 * price.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSCPPERSONADVICE")]
    public class View_InhosCPPersonAdvice : ViewEntity
    {
        /// <summary>
        /// Chains to ViewEntity's parameterless constructor and adds no initialisation of its own.
        /// </summary>
        public View_InhosCPPersonAdvice() : base()
        {

        }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("DAYID")]
        public string DayID { get; set; }

        /// <summary>
        /// TheOrder and PTheOrder are non-nullable ints, so both start at 0 on a newly built
        /// instance; unlike the int? columns further down, they cannot express an absent value.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 主医嘱序号
        /// </summary>
        [Column("PTHEORDER")]
        public int PTheOrder { get; set; }

        [Column("ACTIVITYID")]
        public string ActivityID { get; set; }

        /// <summary>
        /// 医嘱大类ID
        /// </summary>
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }

        /// <summary>
        /// 医嘱子类ID
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// 预约医嘱号
        /// </summary>
        [Column("RESERVEADVICENO")]
        public string ReserveAdviceNo { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        /// <summary>
        /// 医嘱内容类型
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        /// <summary>
        /// 医嘱号
        /// </summary>
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        /// <summary>
        /// 医嘱内容分类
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
        /// 医嘱项目性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 检验检查类型
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        /// <summary>
        /// 医嘱项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 医嘱项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// MainDrugMarker, PasteCount and IsSkin are int?, so a null column stays distinct from 0;
        /// reading .Value on one that is null throws InvalidOperationException.
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int? MainDrugMarker { get; set; }

        /// <summary>
        /// decimal(18, 4) allows eighteen digits in total with four after the point, leaving
        /// fourteen before it, so a dosage of 2.5 is held as 2.5000 in the column.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal? OnceDosage { get; set; }

        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }

        /// <summary>
        /// IsAnaesthesia is a string while IsSkin and IsMust are numeric, so checks on this flag
        /// compare text rather than numbers.
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }

        [Column("USAGEID")]
        public string UsageID { get; set; }

        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// Quantity and SellingPrice are both nullable decimals, so an expression such as Quantity
        /// * SellingPrice yields null whenever either one is null, following C# lifted-operator
        /// rules.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal? Quantity { get; set; }

        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal? SellingPrice { get; set; }

        [Column("PASTECOUNT")]
        public int? PasteCount { get; set; }

        /// <summary>
        /// 用药频次ID
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// 用药频次名字
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// 频次描述
        /// </summary>
        [Column("FREQDESC")]
        public string FreqDesc { get; set; }

        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

        [Column("ISSKIN")]
        public int? IsSkin { get; set; }

        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        [Column("DROPRATE")]
        public string DropRate { get; set; }

        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }

        [Column("ACTIVITYTYPE")]
        public string ActivityType { get; set; }

        /// <summary>
        /// RecordState and IsMust are non-nullable ints, unlike the int? flags above, and read 0 on
        /// a new instance.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("ISMUST")]
        public int IsMust { get; set; }

        [Column("WARNINGLEVEL")]
        public string WarningLevel { get; set; }

        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
    }
}
