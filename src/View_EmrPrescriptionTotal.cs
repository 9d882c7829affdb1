/*
 * Maps each row of the database view VIEW_EMRPRESCRIPTIONTOTAL onto one object, combining patient
 * details, visit data, vital signs, and prescription and audit fields in a single flat record.
 * Each property is bound to its column by name through a Column attribute, so the property names
 * and their casing do not affect the mapping.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The mapper looks up the object by this string, not by the class name, so renaming the class
    /// leaves the mapping intact while editing this string points it at a different view.
    /// </summary>
    [Table("VIEW_EMRPRESCRIPTIONTOTAL")]
    public class View_EmrPrescriptionTotal : ViewEntity
    {

        /// <summary>
        /// An empty public constructor lets a mapper create the object first and then fill each
        /// property from the matching column.
        /// </summary>
        public View_EmrPrescriptionTotal()
        {
        }

        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        [Column("CARDNO")]
        public string CardNo { get; set; }
        [Column("IDCARD")]
        public string IdCard { get; set; }
        /// <summary>
        /// The property is spelled Outpatientno, but the attribute string is what must match the
        /// view's column.
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string Outpatientno { get; set; }
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }
        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// Only this date column declares its store type explicitly as DATE; PrescriptionTime and
        /// AuditTime use the provider's default mapping for DateTime?.
        /// </summary>
        [Column("VISTIME", TypeName ="DATE")]
        public DateTime? VisTime { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// Declaring decimal(18, 4) keeps four decimal places, so a reading of 36.5 is held as
        /// 36.5000.
        /// </summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal Temperature { get; set; }
        [Column("SYSTOLICPRESSURE")]
        public int SystolicPressure { get; set; }
        [Column("DIASTOLICPRESSURE")]
        public int DiastolicPressure { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("ID")]
        public string ID { get; set; }
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("REGISTTYPE")]
        public int RegistType { get; set; }

        [Column("IMPNAME")]
        public string ImpName { get; set; }
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }
        [Column("COMMENTRESULT")]
        public string CommentResult { get; set; }
        [Column("COMMENTREMARK")]
        public string CommentRemark { get; set; }
        [Column("PRESCRIPTIONTIME")]
        public DateTime? PrescriptionTime { get; set; }
        [Column("PRESCRIPTIONPEOPLE")]
        public string PrescriptionPeople { get; set; }
        [Column("PRESCRIPTIONPEOPLEID")]
        public string PrescriptionPeopleID { get; set; }
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        [Column("AUDITOR")]
        public string Auditor { get; set; }
        [Column("AUDITORID")]
        public string AuditorID { get; set; }
        [Column("RECORDSTATE")]
        public int Recordstate { get; set; }
        [Column("TEMPLATEID")]
        public string TemplateID { get; set; }
        [Column("DETAILCOMMENTREMARK")]
        public string DetailCommentRemark { get; set; }
    }
}
