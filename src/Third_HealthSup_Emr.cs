/*
 * Maps THIRD_HEALTHSUP_EMR rows that combine patient, doctor and organisation identifiers, a
 * medical time and type, diagnosis text with an ICD10 code, and history fields. Each row also
 * carries the UpMsg, CancelTime, UpTime and RecordState columns found in THIRD_HEALTHSUP_DOC. The
 * doctor and organisation columns have the same names as in that table, but nothing in this class
 * links the two.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("THIRD_HEALTHSUP_EMR")]
    public class Third_HealthSup_Emr : Entity
    {
        /// <summary>
        /// The parameterless constructor does nothing, so all strings and the three DateTime?
        /// values start as null and RecordState starts as 0.
        /// </summary>
        public Third_HealthSup_Emr()
        {

        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("MEDICALRECORDID")]
        public string medicalRecordId { get; set; }
        [Column("PATIENTNAME")]
        public string patientName { get; set; }
        [Column("PATIENTSEX")]
        public string patientSex { get; set; }
        [Column("ORGANIZATIONCODE")]
        public string organizationCode { get; set; }
        [Column("DEPARTMENTNAME")]
        public string departmentName { get; set; }
        [Column("DOCTORID")]
        public string doctorId { get; set; }
        [Column("DOCTORNAME")]
        public string doctorName { get; set; }
        [Column("MEDICALTIME")]
        public DateTime? medicalTime { get; set; }
        [Column("MEDICALTYPE")]
        public string medicalType { get; set; }
        [Column("FIRSTVISIT")]
        public string firstVisit { get; set; }
        [Column("DIAGNOSE")]
        public string diagnose { get; set; }
        /// <summary>
        /// icd10 is a free string with no format or code list checked here, and the Column
        /// attribute keeps the column name ICD10 whatever the property is called.
        /// </summary>
        [Column("ICD10")]
        public string icd10 { get; set; }
        [Column("DISEASEDESC")]
        public string diseaseDesc { get; set; }
        [Column("PASTHISTORY")]
        public string pastHistory { get; set; }
        [Column("ALLERGYHISTORY")]
        public string allergyHistory { get; set; }
        [Column("OPERATION")]
        public string operation { get; set; }
        [Column("UPMSG")]
        public string UpMsg { get; set; }
        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }
        [Column("UPTIME")]
        public DateTime? UpTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
