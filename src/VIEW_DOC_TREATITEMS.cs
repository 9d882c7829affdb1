/*
 * Maps each row of the database view VIEW_DOC_TREATITEMS to one object through Table and Column
 * attributes. It carries item-level rows whose PATIENTID, CLINICEMRID, OUTPATIENTNO and MTCODE
 * columns have the same names as columns of VIEW_DOC_TREAT, which View_Doc_Treat maps.
 */
using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_DOC_TREATITEMS")]
    public class View_Doc_TreatItems:ViewEntity
    {
        [Column("ID")]
        public int ID { get; set; }
        [Column("MTCODE")]
        public string MTCode { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// This class spells the properties ClinicemrID and OutpatientNO, while View_Doc_Treat uses
        /// ClinicEmrID and OutpatientNo for the same column names. Code that relates the two types
        /// in C# must use each class's own spelling.
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicemrID { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNO { get; set; }
        [Column("ITEMCODE")]
        public string ItemCode { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// Unlike in View_Doc_Treat, State and IsDel are nullable here, so a row may carry no
        /// value, and a filter such as IsDel == 0 leaves out rows where the column is null.
        /// </summary>
        [Column("STATE")]
        public int? State { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("ISNARCOTIC")]
        public int? IsNarcotic { get; set; }
        [Column("ISOPERATE")]
        public int? IsOperate { get; set; }
        [Column("OPERATETIME")]
        public DateTime? OperateTime { get; set; }
        [Column("OPERATEID")]
        public string OperateID { get; set; }
        [Column("OPERATENAME")]
        public string OperateName { get; set; }
        [Column("NARCOTICWAY")]
        public string NarcoticWay { get; set; }
        [Column("NARCOTICDOCID")]
        public string NarcoticDocID { get; set; }
        [Column("NARCOTICDOCNAME")]
        public string NarcoticDocName { get; set; }
        [Column("OPERATELEVEL")]
        public string OperateLevel { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// FinshBy and FinshTime map the columns FINSHBY and FINSHTIME exactly as spelled, so the
        /// attribute strings must keep that spelling to keep reading those columns.
        /// </summary>
        [Column("FINSHBY")]
        public string FinshBy { get; set; }
        [Column("FINSHTIME")]
        public DateTime? FinshTime { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("ISDEL")]
        public int? IsDel { get; set; }
        [Column("ISUPLOAD")]
        public int? IsUpload { get; set; }
        /// <summary>
        /// Upload_Time is DateTime? here, while View_Doc_Treat holds the same column name as a
        /// string. Values from the two types cannot be compared directly without converting one
        /// side.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("IDCARD")]
        public string IDCard { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("MOBILE")]
        public string Mobile { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("MEDICALTIME")]
        public DateTime? MedicalTime { get; set; }
    }
}
