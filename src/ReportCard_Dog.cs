/*
 * Maps a row of REPORTCARD_DOG holding a patient's identity, visit and charge references, the
 * details of an exposure, a rule id and name, and upload bookkeeping, all as auto-properties with
 * no logic. ReportCardID, PatientID, Org_Code and RuleID are plain strings that also appear on the
 * detail, level and rule tables, so rows relate only by equal values of these columns.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ReportCard_Dog
    /// </summary>
    [Table("REPORTCARD_DOG")]
    public class ReportCard_Dog : Entity
    {
        public ReportCard_Dog()
        { }

        #region Model

        [Column("ORG_CODE")]
        public  string Org_Code { get; set; }

        [Column("SUBORG_CODE")]
        public  string SubOrg_Code { get; set; }
        [Column("PATIENTID")]
        public  string PatientID { get; set; }
        [Column("REPORTCARDID")]
        public  string ReportCardID { get; set; }
        [Column("NAME")]
        public  string Name { get; set; }
        /// <summary>
        /// Sex is a string here, unlike the int SEX of ReportCard_DGR, so any text is accepted and
        /// no conversion between the two happens in this class.
        /// </summary>
        [Column("SEX")]
        public  string Sex { get; set; }
        [Column("BIRTHDAY")]
        public  DateTime? Birthday { get; set; }
        [Column("IDCARD")]
        public  string IDCARD { get; set; }
        [Column("CARDNO")]
        public  string CardNo { get; set; }
        [Column("MOBILE")]
        public  string Mobile { get; set; }
        [Column("ADDRESS")]
        public  string Address { get; set; }
        [Column("OUTPATIENTNO")]
        public  string OutpatientNo { get; set; }
        [Column("MEDICALID")]
        public  string MedicalID { get; set; }
        [Column("CHARGESERIALNO")]
        public  string ChargeSerialNo { get; set; }
        [Column("SETTLEMENTDATE")]
        public  DateTime? SettlementDate { get; set; }
        [Column("SENDOUTID")]
        public  string SendOutID { get; set; }
        [Column("DEPTID")]
        public  string DeptID { get; set; }
        [Column("DEPTNAME")]
        public  string DeptName { get; set; }
        [Column("DOCTORID")]
        public  string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public  string DoctorName { get; set; }
        /// <summary>
        /// ExposeDate is nullable, and the other exposure fields are free strings. ExposeLevel has
        /// the same column name and type on ReportCard_Dog_Level and ReportCard_Dog_Temp.
        /// </summary>
        [Column("EXPOSEDATE")]
        public  DateTime? ExposeDate { get; set; }
        [Column("EXPOSEADDR")]
        public  string ExposeAddr { get; set; }
        [Column("EXPOSEPOSITION")]
        public  string ExposePosition { get; set; }
        [Column("EXPOSELEVEL")]
        public  string ExposeLevel { get; set; }
        [Column("EXPOSEMODE")]
        public  string ExposeMode { get; set; }
        [Column("ANIMAL")]
        public  string Animal { get; set; }
        [Column("EXPOSEHANDLE")]
        public  string ExposeHandle { get; set; }
        /// <summary>
        /// Stored as text, not as a time or a number, so any format is accepted unchecked.
        /// </summary>
        [Column("FLUSHINGTIME")]
        public  string FlushingTime { get; set; }
        /// <summary>
        /// RuleID and RuleName are held on the card as copied values, so a later change to the
        /// matching ReportCard_DogRule row does not change them here.
        /// </summary>
        [Column("RULEID")]
        public  string RuleID { get; set; }
        [Column("RULENAME")]
        public  string RuleName { get; set; }
        [Column("REMARK")]
        public  string Remark { get; set; }
        /// <summary>
        /// IsInjection and IsSideReaction are non-nullable ints, so an unset flag reads as 0.
        /// Nothing here limits them to two values.
        /// </summary>
        [Column("ISINJECTION")]
        public  int IsInjection { get; set; }
        [Column("FINGERID")]
        public  string FingerID { get; set; }
        [Column("REPORTCARDSTATE")]
        public  int REPORTCARDSTATE { get; set; }
        [Column("HOS_UPLOAD_TIME")]
        public  DateTime? HOS_UPLOAD_TIME { get; set; }
        [Column("HOS_UPLOAD_EMP")]
        public  string HOS_UPLOAD_EMP { get; set; }
        [Column("HOS_UPLOAD_EMP_ID")]
        public  string HOS_UPLOAD_EMP_ID { get; set; }
        [Column("ISSIDEREACTION")]
        public  int IsSideReaction { get; set; }
        [Column("OCCUPATION")]
        public  string Occupation { get; set; }
        #endregion Model
    }
}
