/*
 * Maps each row of the VIEW_DOCEXAMINEPRINT view to one object carrying an examination's patient,
 * check, department and doctor fields together with its upload and print state.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_DOCEXAMINEPRINT")]
    public class View_DocExaminePrint : ViewEntity
    {
        public View_DocExaminePrint()
        {

        }

        [Column("ID")]
        public int ID { get; set; }


        /// <summary>
        /// HisexamineID is a string column kept apart from the int ID, so a row has two
        /// identifiers.
        /// </summary>
        [Column("HISEXAMINEID")]
        public string HisexamineID { get; set; }


        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("EXAMINETYPE")]
        public string ExamineType { get; set; }

        [Column("RECORDSTATE")]     //门诊病历状态(01已结束 02未结束)
        public int RecordState { get; set; }

        [Column("CARDNO")]
        public string CardNo { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("CHECKTYPE")]
        public string CheckType { get; set; }

        [Column("CHECKPART")]
        public string CheckPart { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ISUPLOAD")]        //上传状态（0未上传/1已上传）
        public int IsUpload { get; set; }

        /// <summary>
        /// PrintState and IsUpload are plain ints; the state codes listed in the comments are not
        /// enforced, so any int read from the view is accepted.
        /// </summary>
        [Column("PRINTSTATE")]      //打印状态/0撤回/1正常打印/2重打
        public int PrintState { get; set; }

        /// <summary>
        /// PrintTime is nullable, so a row with no print time leaves it null.
        /// </summary>
        [Column("PRINTTIME")]       //打印时间
        public DateTime? PrintTime { get; set; }
        
    }
}
