/*
 * Maps rows of VIEW_PATIENTCLINICEMRHISTORY through [Table] and [Column] into a flat object
 * holding patient, visit, print, create, update and upload columns. It has no logic. DateTime?
 * columns such as Print_Time may be null, whereas IsPrint, RecordState and the other int flags
 * default to 0.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病历打印记录
    /// </summary>
    [Table("VIEW_PATIENTCLINICEMRHISTORY")]
    public class View_PatientClinicEmrHistory : ViewEntity
    {

        public View_PatientClinicEmrHistory()
        {
        }
        #region Model
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// ClinicEmrID and PatientID are strings, and neither carries a [Key] attribute in this
        /// class.
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("VISTIME")]
        public DateTime? VisTime { get; set; }
        /// <summary>
        /// Print_Time is nullable independently of IsPrint; the class does not tie IsPrint's value
        /// to whether Print_Time is set.
        /// </summary>
        [Column("PRINT_TIME")]
        public DateTime? Print_Time { get; set; }
        [Column("REGISTTYPE")]
        public int RegistType { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("ISPRINT")]
        public int IsPrint { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// Upload_Time is DateTime? here, while View_EmrElementContract types a column of the same
        /// name as a string.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion Model

    }
}
