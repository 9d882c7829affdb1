/*
 * Maps rows of VIEW_HEALTHSUPMED to objects, binding each property to the column named in its
 * Column attribute. Besides links to the patient, outpatient number and clinic record
 * (ClinicEmrID, also present in VIEW_HEALTHSUPEMR), it carries a cost total and the same upload
 * and state columns as the other health views, plus an EMRState code.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHSUPMED")]
    public class View_HealthSupMed : ViewEntity
    {
        /// <summary>
        /// Sole constructor; TotalCost starts at 0 and every nullable member starts at null.
        /// </summary>
        public View_HealthSupMed() { }
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// TypeName fixes the store type at decimal(18, 4): 18 digits in all, 4 of them after the
        /// point, so 12345.6789 fits exactly while a fifth decimal place does not.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        [Column("SUBRECORDSTATE")]
        public int SubRecordState { get; set; }

        [Column("UPTIME")]
        public DateTime? UpTime { get; set; }

        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }

        [Column("UPMSG")]
        public string UpMsg { get; set; }

        /// <summary>
        /// EMRState is a non-nullable int, and among the classes here it appears only in this view.
        /// </summary>
        [Column("EMRSTATE")]
        public int EMRState { get; set; }
    }
}
