/*
 * Maps a PHY_OTHER_MTCHECKRESULT row holding one examination result: order and physical numbers,
 * patient details, the people and times for audit, report, registration and revision, diagnosis
 * and sight text, and file paths. Every time column is a nullable DateTime and every other column
 * is a string. Unlike the HOS_ types, it has no int or decimal fields, so a new instance holds
 * only nulls.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PHY_OTHER_MTCHECKRESULT")]
    public class Phy_Other_MTCheckResult : Entity
    {
        public Phy_Other_MTCheckResult() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("FILLERORDERNO")]
        public string FillerOrderNO { get; set; }

        [Column("INTERFACETYPE")]
        public string InterfaceType { get; set; }

        [Column("PHYSICALNO")]
        public string PhysicalNo { get; set; }

        [Column("AUDITDOCTOR")]
        public string AuditDoctor { get; set; }

        [Column("AUDITTIME")]
        public Nullable<DateTime> AuditTime { get; set; }

        [Column("REPORTDOCTOR")]
        public string ReportDoctor { get; set; }

        [Column("UNIQUEID")]
        public string UniqueID { get; set; }

        [Column("REPORTTIME")]
        public Nullable<DateTime> ReportTime { get; set; }

        [Column("REPORTPATH")]
        public string ReportPath { get; set; }

        [Column("IMAGEDIAGNOSIS")]
        public string ImageDiagnosis { get; set; }

        [Column("IMAGESIGHT")]
        public string ImageSight { get; set; }

        [Column("PERFORMTIME")]
        public Nullable<DateTime> PerformTime { get; set; }

        [Column("REGTIME")]
        public Nullable<DateTime> RegTime { get; set; }

        [Column("REGISTER")]
        public string Register { get; set; }

        [Column("ESTATE")]
        public string EState { get; set; }

        /// <summary>
        /// IsMasculine and EState are strings, not bool or int, so to this type their values are
        /// free text.
        /// </summary>
        [Column("ISMASCULINE")]
        public string IsMasculine { get; set; }

        [Column("PATIENTSEX")]
        public string PatientSex { get; set; }

        /// <summary>
        /// PatientAge is text while BirthDate is a nullable date; nothing here derives one from the
        /// other.
        /// </summary>
        [Column("PATIENTAGE")]
        public string PatientAge { get; set; }

        [Column("BIRTHDATE")]
        public Nullable<DateTime> BirthDate { get; set; }

        [Column("BODYPART")]
        public string BodyPart { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("EXAMINETYPE")]
        public string ExamineType { get; set; }

        /// <summary>
        /// ReportPath and PDFFile are plain strings; the type neither opens nor checks the paths
        /// they hold.
        /// </summary>
        [Column("PDFFILE")]
        public string PDFFile { get; set; }

        [Column("TECHNICIANNAME")]
        public string TechnicianName { get; set; }

        [Column("RESULTREVISETIME")]
        public Nullable<DateTime> ResultReviseTime { get; set; }

        [Column("RESULTREVISENAME")]
        public string ResultReviseName { get; set; }

        [Column("EXAMSTATUS")]
        public string ExamStatus { get; set; }


   }
}
