using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Statistics_EmrPrescription
    /// </summary>
    [Table("STATISTICS_EMRPRESCRIPTION")]
    public class Statistics_EmrPrescription : Entity
    {

        /// <summary>
        /// Maps one medical-record prescription review to STATISTICS_EMRPRESCRIPTION. ClinicEmrID
        /// holds the primary key of a CLINIC_EMR row, so it ties each review to one record.
        /// PrescriptionTime and AuditTime are nullable, so a review may exist before an audit. The
        /// property is spelled Recordstate, with a lower-case s, yet it still maps to RECORDSTATE.
        /// It defaults to 0.
        /// </summary>
        public Statistics_EmrPrescription()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// ClinicEmrID CLINIC_EMR表主键
        /// </summary>		
        [Column("CLINICEMRID")]		
		public string ClinicEmrID{get;set;}
        /// <summary>
        /// OutpatientNo
        /// </summary>		
        [Column("OUTPATIENTNO")]		
		public string OutpatientNo{get;set;}
        /// <summary>
        /// ChiefComplaint
        /// </summary>		
        [Column("CHIEFCOMPLAINT")]		
		public string ChiefComplaint{get;set;}
        /// <summary>
        /// ImpName
        /// </summary>		
        [Column("IMPNAME")]		
		public string ImpName{get;set;}
        /// <summary>
        /// CommentResult 评价结果
        /// </summary>		
        [Column("COMMENTRESULT")]		
		public string CommentResult{get;set;}
        /// <summary>
        /// CommentRemark 评价备注
        /// </summary>		
        [Column("COMMENTREMARK")]		
		public string CommentRemark{get;set;}
        /// <summary>
        /// PrescriptionTime
        /// </summary>		
        [Column("PRESCRIPTIONTIME")]		
		public DateTime? PrescriptionTime{get;set;}
        /// <summary>
        /// PrescriptionPeople
        /// </summary>		
        [Column("PRESCRIPTIONPEOPLE")]		
		public string PrescriptionPeople{get;set;}
        /// <summary>
        /// PrescriptionPeopleID
        /// </summary>		
        [Column("PRESCRIPTIONPEOPLEID")]		
		public string PrescriptionPeopleID{get;set;}
        /// <summary>
        /// AuditTime
        /// </summary>		
        [Column("AUDITTIME")]		
		public DateTime? AuditTime{get;set;}
        /// <summary>
        /// Auditor
        /// </summary>		
        [Column("AUDITOR")]		
		public string Auditor{get;set;}
        /// <summary>
        /// AuditorID
        /// </summary>		
        [Column("AUDITORID")]		
		public string AuditorID{get;set;}
        /// <summary>
        /// Recordstate
        /// </summary>		
        [Column("RECORDSTATE")]		
		public int Recordstate{get;set;}
        
    }
}
