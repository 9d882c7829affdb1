/*
 * Describes a VIEW_OVERUSEAPP row that combines patient, drug, doctor, department, pharmacist and
 * timing columns, each mapped by its Column attribute. All state sits in auto-properties with no
 * validation. Whatever the reader loads, including null strings, passes through as it is.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
namespace BRIVOVIO.Common.Model
{
   [Table("VIEW_OVERUSEAPP")]
    public class View_OveruseAPP :ViewEntity
    {
       public View_OveruseAPP() { }
       
       
       /// <summary>
       /// ID, IsDel, RecordState and IsWard are non-nullable ints and are 0 on a new instance.
       /// </summary>
       [Column("ID")]
       public int ID { get; set; }

       [Column("ORG_CODE")]
       public string Org_Code { get; set; }

       [Column("ISDEL")]
       public int IsDel { get; set; }

       [Column("RECORDSTATE")]
       public int RecordState { get; set; }

       [Column("ISWARD")]
       public int IsWard { get; set; }

       [Column("OUTPATIENTNO")]
       public string OutpatientNo { get; set; }

       [Column("MEDICALID")]
       public string MedicalID { get; set; }

       [Column("PATIENTID")]
       public string PatientID { get; set; }

       [Column("CLINICEMRID")]
       public string ClinicEmrID { get; set; }

       [Column("DRUGID")]
       public string DrugID { get; set; }

       [Column("DRUGNAME")]
       public string DrugName { get; set; }

       [Column("SPECIFICATION")]
       public string Specification { get; set; }

       [Column("USAGENAME")]
       public string UsageName { get; set; }

       /// <summary>
       /// Quantity is a string, so any arithmetic on it needs parsing first. Non-numeric text is
       /// not rejected here.
       /// </summary>
       [Column("QUANTITY")]
       public string Quantity { get; set; }

       [Column("UNIT")]
       public string Unit { get; set; }

       [Column("DOCTORID")]
       public string DoctorID { get; set; }

       [Column("DOCTORNAME")]
       public string DoctorName { get; set; }

       [Column("DEPTID")]
       public string DeptID { get; set; }

       [Column("DEPTNAME")]
       public string DeptName { get; set; }

       [Column("PHARMACISTNAME")]
       public string PharmacistName { get; set; }

       [Column("PHARMACISTID")]
       public string PharmacistID { get; set; }

       /// <summary>
       /// The Column attribute, not the property name, decides the column for AuditReson,
       /// RescueReson and AppReson. Renaming a property keeps the mapping as long as the attribute
       /// keeps the column name.
       /// </summary>
       [Column("AUDITRESON")]
       public string AuditReson { get; set; }

       [Column("RESCUERESON")]
       public string RescueReson { get; set; }

       /// <summary>
       /// AppTime, AuditTime and DispensingTime are nullable, so a row may lack any of them. Their
       /// relative order is not checked here.
       /// </summary>
       [Column("APPTIME")]
       public DateTime? AppTime { get; set; }

       [Column("AUDITTIME")]
       public DateTime? AuditTime { get; set; }

       [Column("APPRESON")]
       public string AppReson { get; set; }

       [Column("DISPENSINGTIME")]
       public DateTime? DispensingTime { get; set; }

       [Column("DISPENSINGID")]
       public string DispensingID { get; set; }

       [Column("SYMPTOM")]
       public string Symptom { get; set; }

       [Column("ALLERGY")]
       public string Allergy { get; set; }

       [Column("SPARE1")]
       public string Spare1 { get; set; }

       [Column("SPARE2")]
       public string Spare2 { get; set; }

        /// <summary>
        /// PatientName, Birthday and Sex are mapped like the rest, and Birthday is nullable.
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }

    }
}
