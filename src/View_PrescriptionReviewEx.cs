/*
 * Maps each row of VIEW_PRESCRIPTIONREVIEWEX onto a View_PrescriptionReviewEx object. Its column
 * names, property types and database types match View_PrescriptionReview one for one and in the
 * same order, with one extra String column, ITEMID, at the end. Neither class derives from the
 * other, so the shared properties are declared twice. Code that handles both types has to treat
 * them separately or copy values field by field.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_PRESCRIPTIONREVIEWEX")]
    public class View_PrescriptionReviewEx : ViewEntity
    {
        /// <summary>
        /// The parameterless constructor does nothing, so an instance's state comes only from the
        /// property setters.
        /// </summary>
        public View_PrescriptionReviewEx()
        {
        }
        #region Model
		[Column("ID")]
		public Int32 ID{ get; set; }
		[Column("ORG_CODE")]
		public String Org_Code{ get; set; }
		[Column("SUB_ORG_CODE")]
		public String Sub_Org_Code{ get; set; }
		/// <summary>
		/// ClinicType and ComeFrom are plain Int32 values with no enum attached, so their meaning
		/// comes from the view's data and not from this type.
		/// </summary>
		[Column("CLINICTYPE")]
		public Int32 ClinicType{ get; set; }
		[Column("COMEFROM")]
		public Int32 ComeFrom{ get; set; }
		[Column("OUTPATIENTNO")]
		public String OutpatientNo{ get; set; }
		[Column("MEDICALID")]
		public String MedicalID{ get; set; }
		[Column("CHARGESERIALNO")]
		public String ChargeSerialNo{ get; set; }
		[Column("CHARGEDATE")]
		public String ChargeDate{ get; set; }
		/// <summary>
		/// CHARGETIME is mapped with database type DATE, the same as in View_PrescriptionReview.
		/// </summary>
		[Column("CHARGETIME", TypeName = "DATE")]
		public DateTime? ChargeTime{ get; set; }
		[Column("DEPTID")]
		public String DeptID{ get; set; }
		[Column("DEPTNAME")]
		public String DeptName{ get; set; }
		[Column("DOCTORID")]
		public String DoctorID{ get; set; }
		[Column("DOCTORNAME")]
		public String DoctorName{ get; set; }
		/// <summary>
		/// Fee properties are C# decimal, so sums stay exact; for example, a WesternFee of 10.1250
		/// plus a VaccineFee of 0.0050 gives exactly 10.1300.
		/// </summary>
		[Column("TOTALFEE", TypeName = "decimal(18, 4)")]
		public Decimal TotalFee{ get; set; }
		[Column("MEDICALNATUREID")]
		public String MedicalNatureID{ get; set; }
		[Column("ISWESTERN")]
		public Int32 IsWestern{ get; set; }
		[Column("WESTERNFEE", TypeName = "decimal(18, 4)")]
		public Decimal WesternFee{ get; set; }
		[Column("ISCHINESEPATENT")]
		public Int32 IsChinesePatent{ get; set; }
		[Column("CHINESEPATENTFEE", TypeName = "decimal(18, 4)")]
		public Decimal ChinesePatentFee{ get; set; }
		[Column("ISCHINESESERVICE")]
		public Int32 IsChineseService{ get; set; }
		[Column("ISPSYCHOSIS")]
		public Int32 IsPsychosis{ get; set; }
		[Column("PSYCHOSISFEE", TypeName = "decimal(18, 4)")]
		public Decimal PsychosisFee{ get; set; }
		[Column("ISNARCOTIC")]
		public Int32 IsNarcotic{ get; set; }
		[Column("NARCOTICFEE", TypeName = "decimal(18, 4)")]
		public Decimal NarcoticFee{ get; set; }
		[Column("PASTENUM")]
		public Int32 PasteNum{ get; set; }
		[Column("TASTENUM")]
		public Int32 TasteNum{ get; set; }
		[Column("NATIONALFEE", TypeName = "decimal(18, 4)")]
		public Decimal NationalFee{ get; set; }
		[Column("ISHORMONE")]
		public Int32 IsHormone{ get; set; }
		[Column("ISANTIBIOTIC")]
		public Int32 IsAntibiotic{ get; set; }
		[Column("ISCHRONICDRUG")]
		public Int32 IsChronicDrug{ get; set; }
		[Column("ISIV")]
		public Int32 IsIV{ get; set; }
		[Column("ISIM")]
		public Int32 IsIM{ get; set; }
		[Column("ISVACCINEFIRST")]
		public Int32 IsVaccineFirst{ get; set; }
		[Column("ISVACCINESECOND")]
		public Int32 IsVaccineSecond{ get; set; }
		[Column("VACCINEFEE", TypeName = "decimal(18, 4)")]
		public Decimal VaccineFee{ get; set; }
		[Column("INSPECTIONCOUNT")]
		public Int32 InspectionCount{ get; set; }
		/// <summary>
		/// RecordState, IsDel and IsUpload cannot hold NULL, so the view must return a number for
		/// each of them in every row.
		/// </summary>
		[Column("RECORDSTATE")]
		public Int32 RecordState{ get; set; }
		[Column("UPDATE_BY")]
		public String Update_By{ get; set; }
		[Column("UPDATE_TIME")]
		public DateTime? Update_Time{ get; set; }
		[Column("ISDEL")]
		public Int32 IsDel{ get; set; }
		[Column("CREATE_BY")]
		public String Create_By{ get; set; }
		[Column("CREATE_TIME")]
		public DateTime? Create_Time{ get; set; }
		[Column("ISUPLOAD")]
		public Int32 IsUpload{ get; set; }
		[Column("UPLOAD_TIME")]
		public DateTime? Upload_Time{ get; set; }
		[Column("AGE")]
		public Int32 Age{ get; set; }
		[Column("AGEUNIT")]
		public String AgeUnit{ get; set; }
		[Column("BIRTHDAY")]
		public DateTime? Birthday{ get; set; }
		[Column("CARDNO")]
		public String CardNo{ get; set; }
		[Column("NATUREID")]
		public String NatureID{ get; set; }
		[Column("PATIENTID")]
		public String PatientID{ get; set; }
		[Column("REGISTDEPTNAME")]
		public String RegistDeptName{ get; set; }
		[Column("PATIENTNAME")]
		public String PatientName{ get; set; }
		[Column("PHONE")]
		public String Phone{ get; set; }
		[Column("REGISTDOCTORNAME")]
		public String RegistDoctorName{ get; set; }
		[Column("SEX")]
		public String Sex{ get; set; }
		[Column("PID")]
		public Int32 PID{ get; set; }
		/// <summary>
		/// ITEMID is the only column this view adds over VIEW_PRESCRIPTIONREVIEW. As a String it
		/// may be null when the view gives no value.
		/// </summary>
		[Column("ITEMID")]
		public String ItemID{ get; set; }
        #endregion Model
    }
}
