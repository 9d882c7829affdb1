/*
 * Binds each row of the VIEW_CLINICEMR_LOG view to one object through [Table] and per-property
 * [Column] attributes, with no behavior of its own. Two columns also set a store type through
 * TypeName. Nullability follows the C# types: the DateTime? and int? properties can hold null, but
 * plain int and decimal cannot.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病历首页
    /// </summary>
    [Table("VIEW_CLINICEMR_LOG")]
    public class View_ClinicEmr_Log : ViewEntity
    {

        /// <summary>
        /// The empty parameterless constructor leaves Temperature at 0m, RecordState at null and
        /// the Years, Months and Days counts at 0.
        /// </summary>
        public View_ClinicEmr_Log()
        {
        }
        #region Model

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
        /// TypeName "DATE" sets the column's store type, but on the C# side VisTime is still a
        /// DateTime? that includes a time of day.
        /// </summary>
        [Column("VISTIME", TypeName = "DATE")]
        public DateTime? VisTime { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// decimal(18, 4) allows 18 digits with 4 after the point, so a reading of 36.5 is held as
        /// 36.5000 and the column keeps at most four decimal places.
        /// </summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal Temperature { get; set; }
        /// <summary>
        /// SystolicPressure and DiastolicPressure are whole-number ints, and nothing here relates
        /// one to the other.
        /// </summary>
        [Column("SYSTOLICPRESSURE")]
        public int SystolicPressure { get; set; }
        [Column("DIASTOLICPRESSURE")]
        public int DiastolicPressure { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// ID sits among the other columns, and no property in this class carries a [Key]
        /// attribute.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("REGISTTYPE")]
        public int RegistType { get; set; }
        /// <summary>
        /// Years, Months and Days are three separate non-nullable ints, each defaulting to 0, and
        /// the class does not compute them from Birthday.
        /// </summary>
        [Column("YEARS")]
        public int Years { get; set; }
        [Column("MONTHS")]
        public int Months { get; set; }
        [Column("DAYS")]
        public int Days { get; set; }
        [Column("DIAGNOSIS")]
        public string Diagnosis { get; set; }
        /// <summary>
        /// DiagnosisCodes and DiagnosisNames are each a single string, and any splitting into parts
        /// happens outside this class.
        /// </summary>
        [Column("DIAGNOSISCODES")]
        public string DiagnosisCodes { get; set; }
        [Column("DIAGNOSISNAMES")]
        public string DiagnosisNames { get; set; }
        [Column("FIRSTAREAREGISTOFYEAR")]
        public int FirstAreaRegistOfYear { get; set; }
        [Column("FIRSTHOSREGISTOFYEAR")]
        public int FirstHosRegistOfYear { get; set; }
        [Column("VISITSTATE")]
        public string VisitState { get; set; }
        /// <summary>
        /// TemplateIDs and TemplateNames are likewise kept as one string each, with nothing pairing
        /// their entries.
        /// </summary>
        [Column("TEMPLATEIDS")]
        public string TemplateIDs { get; set; }
        [Column("TEMPLATENAMES")]
        public string TemplateNames { get; set; }
        [Column("COMPANY")]
        public string Company { get; set; }
        [Column("OCCUPATION")]
        public string Occupation { get; set; }
        /// <summary>
        /// RecordState is int? here, so a row can carry no state at all, unlike the int RecordState
        /// in View_ClinicEMR_Home, which falls back to 0.
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }

        /// <summary>
        /// 发病日期
        /// </summary>
        [Column("ONSETDATE")]
        public DateTime? OnsetDate { get; set; }

        /// <summary>
        /// 人群类型
        /// </summary>
        [Column("POPULATIONTYPE")]
        public string PopulationType { get; set; }

        /// <summary>
        /// 是否初诊
        /// </summary>
        [Column("FIRSTVISIT")]
        public int FirstVisit { get; set; }
        #endregion Model

    }
}
