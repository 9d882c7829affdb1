/*
 * Maps rows of VIEW_HEALTHSUPEMR onto objects, one property per column, with Column attributes
 * binding each by exact column name. It pairs visit details (patient, department, doctor, visit
 * and print times) with the same upload and state bookkeeping columns found in the other health
 * views. Types are written as Int32 and String, which are the same types as the int and string
 * used in the other files.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HEALTHSUPEMR")]
    public class View_HealthSupEmr : ViewEntity
    {
        /// <summary>
        /// Sole constructor; no property is set here, so ints start at 0, and strings and dates
        /// start at null.
        /// </summary>
        public View_HealthSupEmr() { }
        [Column("ID")]
        public Int32 ID { get; set; }

        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("CLINICEMRID")]
        public String ClinicEmrID { get; set; }

        [Column("PATIENTID")]
        public String PatientID { get; set; }

        [Column("SEX")]
        public String Sex { get; set; }

        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }

        [Column("DEPTID")]
        public String DeptID { get; set; }

        [Column("DEPTNAME")]
        public String DeptName { get; set; }

        [Column("DOCTORID")]
        public String DoctorID { get; set; }

        [Column("DOCTORNAME")]
        public String DoctorName { get; set; }

        [Column("VISTIME")]
        public DateTime? VisTime { get; set; }

        /// <summary>
        /// The column name OPERTATION must match the database spelling exactly; renaming the
        /// property is harmless as long as the attribute string stays.
        /// </summary>
        [Column("OPERTATION")]
        public String Opertation { get; set; }

        [Column("PRINT_TIME")]
        public DateTime? Print_Time { get; set; }

        /// <summary>
        /// RegistType is a non-nullable Int32, so it cannot carry a NULL from its column.
        /// </summary>
        [Column("REGISTTYPE")]
        public Int32 RegistType { get; set; }

        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        [Column("ISUPLOAD")]
        public Int32 IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("PID")]
        public Int32 PID { get; set; }

        [Column("SUBRECORDSTATE")]
        public Int32 SubRecordState { get; set; }

        [Column("UPTIME")]
        public DateTime? UpTime { get; set; }

        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }

        [Column("UPMSG")]
        public String UpMsg { get; set; }
    }
}
