/*
 * Describes one row of INHOS_TREATMENTAPP, the record whose AppID string the detail, execute and
 * print entities also carry. The link is by value only, as no foreign keys or navigation
 * properties are declared.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_TREATMENTAPP")]
   public class Inhos_TreatmentApp: Entity
    {
        public Inhos_TreatmentApp() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("APPID")]
        public string AppID { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("WARDID")]
        public string WardID { get; set; }

        [Column("WARDNAME")]
        public string WardName { get; set; }

        [Column("BEDNAME")]
        public string BedName { get; set; }

        [Column("APPDEPTID")]
        public string AppDeptID { get; set; }

        [Column("APPDEPTNAME")]
        public string AppDeptName { get; set; }

        /// <summary>
        /// AppTime and StopTime are both nullable, so StopTime may be left null while AppTime is
        /// set; RecordState is a plain int and reads 0 when never set.
        /// </summary>
        [Column("APPTIME")]
        public DateTime? AppTime { get; set; }

        [Column("STOPTIME")]
        public DateTime? StopTime { get; set; }

        [Column("APPDOCTORID")]
        public string AppDoctorID { get; set; }

        [Column("APPDOCTORNAME")]
        public string AppDoctorName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// MainSymptoms, Hobbies and Goals are free-text string columns with no length limit
        /// declared here.
        /// </summary>
        [Column("MAINSYMPTOMS")]
        public string MainSymptoms { get; set; }

        [Column("HOBBIES")]
        public string Hobbies { get; set; }

        [Column("GOALS")]
        public string Goals { get; set; }

    }
}
