/*
 * Maps a row of the VIEW_INHOSREGISTERMASTER database view onto a plain object, with the Table
 * attribute giving the view name and one Column attribute per property. Besides patient,
 * department and staff fields, it carries creator, updater and upload columns that
 * View_InhosRegisterInfo does not map. The class has no methods and serves only as the shape of a
 * row of that view.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSREGISTERMASTER")]
    public class View_InhosRegisterMaster : ViewEntity
    {
        /// <summary>
        /// Empty constructor; with no other constructor declared, objects are built without
        /// arguments and then filled property by property.
        /// </summary>
        public View_InhosRegisterMaster()
        {
        }
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// Update_Time, Create_Time and Upload_Time are nullable, so a row whose time is null maps
        /// to null. The matching _By columns are strings and can be null too.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// IsUpload is an int, not a bool, and unlike Upload_Time it is not nullable.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CARDNO")]
        public string CardNo { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("MEDICALRECORDNO")]
        public string MedicalRecordNo { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("WARDID")]
        public string WardID { get; set; }

        [Column("WARDNAME")]
        public string WardName { get; set; }

        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }

        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }

        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }

        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }

        [Column("APPNO")]
        public string AppNo { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("INCOUNTS")]
        public int InCounts { get; set; }

        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// InImpName and OutImpName are plain strings; this class stores them as given and derives
        /// nothing from them.
        /// </summary>
        [Column("INIMPNAME")]
        public string InImpName { get; set; }

        [Column("OUTIMPNAME")]
        public string OutImpName { get; set; }

        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// MaritalStatus and MaritalStatusName are two separate string columns; nothing in this
        /// class keeps one consistent with the other.
        /// </summary>
        [Column("MARITALSTATUS")]
        public string MaritalStatus { get; set; }

        [Column("MARITALSTATUSNAME")]
        public string MaritalStatusName { get; set; }

        [Column("CURRENTADDRESS")]
        public string CurrentAddress { get; set; }

        [Column("PATIENTPHONE")]
        public string PatientPhone { get; set; }

        /// <summary>
        /// BedNames is a single string column, not a list, so any splitting into separate beds
        /// happens outside this class.
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
    }
}
