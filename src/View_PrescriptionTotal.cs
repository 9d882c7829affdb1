/*
 * Maps each row of VIEW_PRESCRIPTIONTOTAL onto a View_PrescriptionTotal object, with one property
 * per column named in its Column attribute. Unlike the other prescription view classes in this
 * namespace, its ID is a String. Alongside a smaller set of patient and charge columns, it adds
 * comment, prescription and audit columns, each with its own time and person. TotalFee is the only
 * column given an explicit database type.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_PRESCRIPTIONTOTAL")]
    public class View_PrescriptionTotal : ViewEntity
    {
        public View_PrescriptionTotal()
        {
        }
        #region Model
		/// <summary>
		/// ID is a String here, while the other view classes use Int32, so code that matches IDs
		/// across them has to convert one side first.
		/// </summary>
		[Column("ID")]
		public String ID{ get; set; }
		[Column("ORG_CODE")]
		public String Org_Code{ get; set; }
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
		[Column("MEDICALID")]
		public String MedicalID{ get; set; }
		[Column("COMMENTRESULT")]
		public String CommentResult{ get; set; }
		[Column("COMMENTREMARK")]
		public String CommentRemark{ get; set; }
		[Column("PRESCRIPTIONTIME")]
		public DateTime? PrescriptionTime{ get; set; }
		[Column("PRESCRIPTIONPEOPLE")]
		public String PrescriptionPeople{ get; set; }
		[Column("PRESCRIPTIONPEOPLEID")]
		public String PrescriptionPeopleID{ get; set; }
		/// <summary>
		/// PrescriptionTime and AuditTime are separately nullable, so a row can have a prescription
		/// time and still have no audit time.
		/// </summary>
		[Column("AUDITTIME")]
		public DateTime? AuditTime{ get; set; }
		[Column("AUDITOR")]
		public String Auditor{ get; set; }
		[Column("AUDITORID")]
		public String AuditorID{ get; set; }
		/// <summary>
		/// The property is spelled Recordstate while the other views use RecordState; mapping
		/// follows the Column attribute, so code must use this spelling with this class.
		/// </summary>
		[Column("RECORDSTATE")]
		public Int32 Recordstate{ get; set; }
		[Column("TEMPLATEID")]
		public String TemplateID{ get; set; }
		[Column("DETAILCOMMENTREMARK")]
		public String DetailCommentRemark{ get; set; }
		[Column("DOCTORID")]
		public String DoctorID{ get; set; }
		[Column("DOCTORNAME")]
		public String DoctorName{ get; set; }
		[Column("DEPTID")]
		public String DeptID{ get; set; }
		[Column("DEPTNAME")]
		public String DeptName{ get; set; }
		[Column("PATIENTNAME")]
		public String PatientName{ get; set; }
		[Column("CARDNO")]
		public String CardNo{ get; set; }
		[Column("PHONE")]
		public String Phone{ get; set; }
		[Column("SEX")]
		public String Sex{ get; set; }
		[Column("AGE")]
		public Int32 Age{ get; set; }
		[Column("AGEUNIT")]
		public String AgeUnit{ get; set; }
		[Column("MEDICALNATUREID")]
		public String MedicalNatureID{ get; set; }
		[Column("CHARGETIME")]
		public DateTime? ChargeTime{ get; set; }
		[Column("ISHORMONE")]
		public Int32 IsHormone{ get; set; }
		[Column("ISANTIBIOTIC")]
		public Int32 IsAntibiotic{ get; set; }
		[Column("ISCHINESEPATENT")]
		public Int32 IsChinesePatent{ get; set; }
		[Column("ISIV")]
		public Int32 IsIV{ get; set; }
		[Column("ISWESTERN")]
		public Int32 IsWestern{ get; set; }
		[Column("NATUREID")]
		public String NatureID{ get; set; }
		[Column("IMPNAME")]
		public String ImpName{ get; set; }
		[Column("ADVICECONTENT")]
		public String AdviceContent{ get; set; }
		/// <summary>
		/// TotalFee is a non-nullable Decimal stored as decimal(18, 4), so every row needs a number
		/// with at most four places after the point.
		/// </summary>
		[Column("TOTALFEE", TypeName = "decimal(18, 4)")]
		public Decimal TotalFee{ get; set; }
        #endregion Model
    }
}
