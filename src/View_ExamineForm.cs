/*
 * Maps one row of VIEW_EXAMINEFORM onto a ViewEntity, with department and doctor identifiers each
 * stored beside a name column. A Column attribute ties each property to a view column of the same
 * spelling, so a column string must match the view exactly while a property can be renamed freely.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
	///VIEW_EXAMINEFORM
	///</summary>
    [Table("VIEW_EXAMINEFORM")]
	public class View_ExamineForm:ViewEntity
	{
        public View_ExamineForm()
		{
		}
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("EXAMINETYPE")]
        public string ExamineType { get; set; }

        /// <summary>
        /// RecordState and IsFinish are plain int, so each always holds a number once set, and this
        /// class checks no range, so any int is accepted.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("CHECKTYPE")]
        public string CheckType { get; set; }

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

        /// <summary>
        /// VerifyTime is DateTime?, like the other time columns, so a row may carry no verify time.
        /// </summary>
        [Column("VERIFYTIME")]
        public DateTime? VerifyTime { get; set; }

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

        [Column("ISFINISH")]
        public int IsFinish { get; set; }

        [Column("PATIENTSOURCE")]
        public string PatientSource { get; set; }

    }
}
