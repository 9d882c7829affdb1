/*
 * Maps HOS_INHOS_HANDOVER_DIT rows through Table and Column attributes. Each row ties a patient's
 * ID, name, inpatient number and bed names to a HandoverID, along with event, nursing level,
 * evaluation and suggestion text.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_HANDOVER_DIT")]
    public class Hos_Inhos_Handover_Dit:Entity
    {
        public Hos_Inhos_Handover_Dit()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// This shares its name and string type with HOS_INHOS_HANDOVER's HandoverID, but no
        /// attribute here declares a foreign key between them.
        /// </summary>
        [Column("HANDOVERID")]
        public string HandoverID { get; set; }
        [Column("EVENT")]
        public string Event { get; set; }
        [Column("NURSINGLEVEL")]
        public string NursingLevel { get; set; }
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        [Column("HOSPITALDAY")]
        public int HospitalDay { get; set; }
        [Column("EVALUATION")]
        public string Evaluation { get; set; }
        [Column("SUGGESTION")]
        public string Suggestion { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// This is an int, so rows that never set it all sort as 0.
        /// </summary>
        [Column("SORT")]
        public int Sort { get; set; }
    }
}
