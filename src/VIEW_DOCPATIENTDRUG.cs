using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{

    /// <summary>
    /// Maps the view VIEW_DOCPATIENTDRUG for reading. VERIFYTIME is declared with store type DATE,
    /// so the value read back can lose any time-of-day part, depending on the database. ONCEDOSAGE
    /// is declared as decimal(18, 4), which keeps four decimal places, so a dose of 0.125 comes
    /// back as 0.1250 and a fifth decimal place is not kept. DAYS, QUANTITY, CONVERTDAY,
    /// CONVERTNUMB and RECORDSTATE are non-nullable int, so a NULL in any of those view columns
    /// fails when the row is read. ID is declared last here, unlike the other views, but property
    /// order has no effect on how columns are mapped. DOSEAGEUNIT keeps the view's own spelling in
    /// both the column name and the property name.
    /// </summary>
    [Table("VIEW_DOCPATIENTDRUG")]
    public class View_DocPatientDrug : ViewEntity
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        public View_DocPatientDrug()
        {
        }
        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// MEDICALNATUREID
        /// </summary>
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }

        /// <summary>
        /// OUTPATIENTNO
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// RECORDSTATE
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// MEDICALID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// PATIENTID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// VERIFYTIME
        /// </summary>
        [Column("VERIFYTIME", TypeName = "DATE")]
        public DateTime? VerifyTime { get; set; }

        /// <summary>
        /// DEPTID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DEPTNAME
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// DOCTORID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DOCTORNAME
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// DRUGID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// DRUGNAME
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// FREQID
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }

        /// <summary>
        /// FREQNAME
        /// </summary>
        [Column("FREQNAME")]
        public string FreqName { get; set; }

        /// <summary>
        /// USAGEID
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }

        /// <summary>
        /// USAGENAME
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }

        /// <summary>
        /// DAYS
        /// </summary>
        [Column("DAYS")]
        public int Days { get; set; }

        /// <summary>
        /// MED_GROUP
        /// </summary>
        [Column("MED_GROUP")]
        public string Med_Group { get; set; }

        /// <summary>
        /// UNIT
        /// </summary>
        [Column("UNIT")]
        public string Unit { get; set; }

        /// <summary>
        /// QUANTITY
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }

        /// <summary>
        /// ONCEDOSAGE
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// DOSEAGEUNIT
        /// </summary>
        [Column("DOSEAGEUNIT")]
        public string DoseageUnit { get; set; }

        /// <summary>
        /// SPECIFICATION
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// CONVERTDAY
        /// </summary>
        [Column("CONVERTDAY")]
        public int ConvertDay { get; set; }

        /// <summary>
        /// CONVERTNUMB
        /// </summary>
        [Column("CONVERTNUMB")]
        public int ConvertNumb { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
    }
}
