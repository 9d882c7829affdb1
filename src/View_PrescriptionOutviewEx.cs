/*
 * Maps each row of the database view VIEW_PRESCRIPTIONOUTVIEWEX onto one
 * View_PrescriptionOutviewEX object, with one property per column. Each column is picked by its
 * Column attribute rather than by the property name. The class has no logic and only carries row
 * data. Every column it names also appears in View_PrescriptionReviewEx, and both end with ITEMID.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_PRESCRIPTIONOUTVIEWEX")]
    public class View_PrescriptionOutviewEX : ViewEntity
    {
        /// <summary>
        /// The empty parameterless constructor lets an instance be made with new() and then filled
        /// one property at a time from a row.
        /// </summary>
        public View_PrescriptionOutviewEX()
        {
        }
        #region Model
		[Column("ID")]
		public Int32 ID{ get; set; }
		[Column("ORG_CODE")]
		public String Org_Code{ get; set; }
		[Column("OUTPATIENTNO")]
		public String OutpatientNo{ get; set; }
		[Column("MEDICALID")]
		public String MedicalID{ get; set; }
		[Column("CHARGESERIALNO")]
		public String ChargeSerialNo{ get; set; }
		/// <summary>
		/// No TypeName is set for CHARGETIME here, while both review views declare it as DATE.
		/// </summary>
		[Column("CHARGETIME")]
		public DateTime? ChargeTime{ get; set; }
		[Column("DOCTORID")]
		public String DoctorID{ get; set; }
		[Column("DOCTORNAME")]
		public String DoctorName{ get; set; }
		[Column("DEPTID")]
		public String DeptID{ get; set; }
		[Column("DEPTNAME")]
		public String DeptName{ get; set; }
		/// <summary>
		/// RecordState, IsDel and IsUpload are non-nullable Int32, so every row must supply a
		/// number for them, whereas the DateTime? columns may hold NULL.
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
		[Column("ITEMID")]
		public String ItemID{ get; set; }
        #endregion Model
    }
}
