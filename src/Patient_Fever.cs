/*
 * Maps a row of the PATIENT_FEVER table. The row holds registration and clinic IDs, department and
 * staff, patient identity and address, complaint and history, diagnosis, temperature, epidemiology
 * and test fields, plus resultCode and msg. The Column attributes give the database names, so the
 * lowercase property names need not match them.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("PATIENT_FEVER")]
    public class Patient_Fever : Entity
    {
        public Patient_Fever()
        {

        }
        /// <summary>
        /// The column here is ORGCODE, without the underscore used by the ORG_CODE columns of the
        /// other entities.
        /// </summary>
        [Column("ORGCODE")]
        public string orgCode { get; set; }
        [Column("REGID")]
        public string regId { get; set; }
        [Column("CLINICID")]
        public string clinicId { get; set; }
        [Column("DEPTCODE")]
        public string deptCode { get; set; }
        [Column("DEPTNAME")]
        public string deptName { get; set; }
        [Column("EMPCODE")]
        public string empCode { get; set; }
        [Column("EMPNAME")]
        public string empName { get; set; }
        [Column("NAME")]
        public string name { get; set; }
        [Column("IDCARD")]
        public string idcard { get; set; }
        [Column("PHONE")]
        public string phone { get; set; }
        [Column("CITY")]
        public string city { get; set; }
        [Column("COUNTY")]
        public string county { get; set; }
        [Column("TOWN")]
        public string town { get; set; }
        [Column("ADDRESS")]
        public string address { get; set; }
        [Column("CHIEF")]
        public string chief { get; set; }
        [Column("HPI")]
        public string hpi { get; set; }
        [Column("ICD")]
        public string icd { get; set; }
        [Column("ICDNAME")]
        public string icdName { get; set; }
        /// <summary>
        /// Temperature is stored as text with no parsing or range check, so numeric comparisons
        /// need a conversion first.
        /// </summary>
        [Column("TEMPERATURE")]
        public string temperature { get; set; }
        [Column("EPIDEMIOLOGY")]
        public string epidemiology { get; set; }
        [Column("EPIDEMIOLOGYDETAIL")]
        public string epidemiologyDetail { get; set; }
        [Column("RNA")]
        public string RNA { get; set; }
        [Column("CT")]
        public string CT { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// resultCode and msg sit in the same row as the patient data, and nothing in this class
        /// sets them.
        /// </summary>
        [Column("RESULTCODE")]
        public string resultCode { get; set; }
        [Column("MSG")]
        public string msg { get; set; }
    }
}
