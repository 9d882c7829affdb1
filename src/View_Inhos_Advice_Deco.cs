/*
 * Maps each row of the database view VIEW_INHOS_ADVICE_DECO onto one object, with one property per
 * view column and no logic of its own. The Table attribute names the view and each Column
 * attribute names the column a property reads from. Because of this, property names may differ
 * from column names without breaking the binding. Timestamps are Nullable<DateTime> so a NULL cell
 * can be held, while the int and decimal properties need the view to supply a value in every row.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The class binds to the view by this string alone. Renaming the class leaves the mapping
    /// intact, while changing the string points it at a different database object.
    /// </summary>
    [Table("VIEW_INHOS_ADVICE_DECO")]
    public class View_Inhos_Advice_Deco : ViewEntity
    {
        /// <summary>
        /// The explicit call to the parameterless base constructor does no more than the implicit
        /// one would. A public parameterless constructor lets a mapper create instances before
        /// filling the properties.
        /// </summary>
        public View_Inhos_Advice_Deco() : base()
        { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public Nullable<DateTime> Update_Time { get; set; }
        /// <summary>
        /// IsDel is a plain int, not Nullable&lt;int&gt;, so a NULL in ISDEL cannot be represented.
        /// The same holds for IsUpload, IsSkin, LimiteState, MainDrugMarker, PasteCount,
        /// ContinuedTime, RecordState, ExcuteCount and ConvertNumb.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public Nullable<DateTime> Create_Time { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public Nullable<DateTime> Upload_Time { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }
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
        /// <summary>
        /// decimal(18, 4) allows 18 digits in total with 4 after the point, so values up to
        /// 99999999999999.9999 fit. A value such as 0.12345 has one fractional digit more than the
        /// column holds.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        [Column("ISSKIN")]
        public int IsSkin { get; set; }
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }
        /// <summary>
        /// IsAnaesthesia is typed string while the other Is-prefixed flags here are int, so code
        /// testing it must compare against the view's text values rather than numbers.
        /// </summary>
        [Column("ISANAESTHESIA")]
        public string IsAnaesthesia { get; set; }
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        [Column("USAGEID")]
        public string UsageID { get; set; }
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        [Column("FREQID")]
        public string FreqID { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        [Column("FREQDESC")]
        public string FreqDesc { get; set; }
        [Column("DRUGDEPTID")]
        public string DrugDeptID { get; set; }
        [Column("SELFMARK")]
        public string SelfMark { get; set; }
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        [Column("MEDICALADVICE")]
        public string MedicalAdvice { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }
        [Column("ADVICEWARDNAME")]
        public string AdviceWardName { get; set; }
        [Column("ADVICEWARDID")]
        public string AdviceWardID { get; set; }
        [Column("ADVICEDEPT")]
        public string AdviceDept { get; set; }
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        [Column("UNIT")]
        public string Unit { get; set; }
        /// <summary>
        /// Quantity and SellingPrice share the decimal(18, 4) typing of OnceDosage, so C#
        /// arithmetic on them stays in decimal. For example, 2.5m * 12.3400m gives 30.85000 with no
        /// binary floating-point rounding.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("STOPDOCTORID")]
        public string StopDoctorID { get; set; }
        [Column("STOPTIME")]
        public Nullable<DateTime> StopTime { get; set; }
        [Column("OPENINGTIME")]
        public Nullable<DateTime> OpeningTime { get; set; }
        [Column("EFFECTIVETIME")]
        public Nullable<DateTime> EffectiveTime { get; set; }
        [Column("CONTINUEDTIME")]
        public int ContinuedTime { get; set; }
        [Column("CONTINUEDUNIT")]
        public string ContinuedUnit { get; set; }
        [Column("EXAMINENURSEID")]
        public string ExamineNurseID { get; set; }
        [Column("EXAMINETIME")]
        public Nullable<DateTime> ExamineTime { get; set; }
        [Column("STOPEXAMINENURSEID")]
        public string StopExamineNurseID { get; set; }
        [Column("STOPEXAMINETIME")]
        public Nullable<DateTime> StopExamineTime { get; set; }
        [Column("PROOFREADNURSEID")]
        public string ProofreadNurseID { get; set; }
        [Column("PROOFREADTIME")]
        public Nullable<DateTime> ProofreadTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("LASTFEETIME")]
        public Nullable<DateTime> LastFeeTime { get; set; }
        /// <summary>
        /// IsChild alone among the flags here is Nullable&lt;int&gt;, so a row with ISCHILD NULL
        /// arrives as null. In that case IsChild == 1 is false and IsChild.Value throws.
        /// </summary>
        [Column("ISCHILD")]
        public Nullable<int> IsChild { get; set; }
        [Column("EXCUTECOUNT")]
        public int ExcuteCount { get; set; }
        [Column("EXCUTEDATE")]
        public Nullable<DateTime> ExcuteDate { get; set; }
        [Column("CONVERTNUMB")]
        public int ConvertNumb { get; set; }
    }
}
