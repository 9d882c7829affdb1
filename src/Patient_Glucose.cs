/*
 * Maps a row of the PATIENT_GLUCOSE table: patient ID, organisation code, a glucose reading, and
 * its source and type as strings.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PATIENT_GLUCOSE")]
    public class Patient_Glucose:Entity
    {
        public Patient_Glucose()
        {
             
        } 

        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// Declared decimal(18, 4), so 5.63 is stored as 5.6300; the property is non-nullable, so
        /// an unset reading is 0.
        /// </summary>
        [Column("GLUCOSE", TypeName = "decimal(18, 4)")]
        public decimal Glucose { get; set; }
        [Column("GLUCOSE_FROM")]
        public string Glucose_From { get; set; }
        [Column("GLUCOSE_TYPE")]
        public string Glucose_Type { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
    }
}
