/*
 * Maps one row of the HOS_INHOS_DIAGNOSIS_RECORD table onto a plain class of settable properties,
 * each tied to an upper-case column by its Column attribute. Reference and name fields are strings
 * and counts and flags are int. ImpDate is the only nullable value type, so among the value fields
 * it alone can hold no value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_DIAGNOSIS_RECORD")]
    public class Hos_Inhos_Diagnosis_Record:Entity
    {
        /// <summary>
        /// Does nothing, so a new instance has null strings, a null ImpDate and zero in every int
        /// until the caller sets them.
        /// </summary>
        public Hos_Inhos_Diagnosis_Record()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("APPNO")]
        public string AppNo { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("ITEMNUMBER")]
        public string ItemNumber { get; set; }
        [Column("IMPNUMBER")]
        public int ImpNumber { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("IMPID")]
        public string ImpID { get; set; }
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        [Column("IMPREMARK")]
        public string ImpRemark { get; set; }
        [Column("IMPTYPE")]
        public string ImpType { get; set; }
        [Column("IMPCLASS")]
        public string ImpClass { get; set; }
        [Column("IMPDATE")]
        public DateTime? ImpDate { get; set; }
        [Column("TREATMENTDAYS")]
        public int TreatmentDays { get; set; }
        [Column("TREATMENTOUTCOME")]
        public string TreatmentOutcome { get; set; }
        /// <summary>
        /// This is a plain int rather than a bool, so any integer can be stored here, not just 0
        /// and 1.
        /// </summary>
        [Column("ISOPERATION")]
        public int IsOperation { get; set; }
        [Column("CONFIRMSTATE")]
        public int ConfirmState { get; set; }
        [Column("CONFIRMDOCTOR")]
        public string ConfirmDoctor { get; set; }
        [Column("CONFIRMDOCTORID")]
        public string ConfirmDoctorID { get; set; }
        [Column("ADMCONDITION")]
        public string AdmCondition { get; set; }
        [Column("ADMCONDITIONNAME")]
        public string AdmConditionName { get; set; }
        [Column("OPERATIONID")]
        public string OperationID { get; set; }
        [Column("OPERATIONNAME")]
        public string OperationName { get; set; }
    }
}
