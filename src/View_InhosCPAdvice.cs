/*
 * Carries one row of the VIEW_INHOSCPADVICE view, with each property bound to a column by name
 * through the Column attribute. The class has no behaviour of its own beyond the ViewEntity base.
 * Each row pairs audit fields (created, updated and upload state) with the content of one order,
 * such as item, dosage, usage, frequency and drip rate.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院医嘱表视图
    /// </summary>
    [Table("VIEW_INHOSCPADVICE")]
    public class View_InhosCPAdvice : ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so strings start as null, ints and decimals as 0, and the two
        /// audit timestamps as null.
        /// </summary>
        public View_InhosCPAdvice() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// Update_Time and Create_Time are nullable, so a row with no timestamp can hold null
        /// rather than a default date.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Upload_Time is a string, not a DateTime, while IsUpload is an int; this class does no
        /// conversion between them.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("DAYID")]
        public string DayID { get; set; }

        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("ACTIVITYID")]
        public string ActivityID { get; set; }

        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        [Column("ISRESERVE")]
        public int IsReserve { get; set; }

        [Column("RESERVEADVICENO")]
        public string ReserveAdviceNo { get; set; }

        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }

        [Column("ADVICENO")]
        public int AdviceNo { get; set; }

        [Column("ADVICECONTENTCLASS")]
        public string AdviceContentClass { get; set; }

        [Column("ADVICECONTENT")]
        public string AdviceContent { get; set; }

        [Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }

        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }

        /// <summary>
        /// TypeName sets the column type to decimal(18, 4), which allows up to 18 digits with 4
        /// after the point, so a dose such as 0.125 is held as 0.1250.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }

        /// <summary>
        /// IsAnaesthesia is a string, unlike the int-valued Is flags such as IsSkin and
        /// IsSecondMaterial.
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }

        [Column("USAGEID")]
        public string UsageID { get; set; }

        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// Quantity uses the same decimal(18, 4) mapping as OnceDosage, while the other numeric
        /// fields in this class are plain ints.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        [Column("FREQID")]
        public string FreqID { get; set; }

        [Column("FREQNAME")]
        public string FreqName { get; set; }

        [Column("FREQDESC")]
        public string FreqDesc { get; set; }

        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }

        [Column("ISSKIN")]
        public int IsSkin { get; set; }

        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        [Column("DROPRATE")]
        public string DropRate { get; set; }

        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }

        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }

        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }
    }
}
