using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// EMDoc_Medical_Diagnosis
    /// </summary>
    [Table("EMDOC_MEDICAL_DIAGNOSIS")]
    public class EMDoc_Medical_Diagnosis : Entity
    {
        /// <summary>
        /// EMDoc_Medical_Diagnosis
        /// </summary>
        public EMDoc_Medical_Diagnosis()
        {
        }


        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// DiagnosisType
        /// </summary>		
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }

        /// <summary>
        /// MedicalID
        /// </summary>		
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// DiagnosisName
        /// </summary>		
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }

        /// <summary>
        /// DiagnosisCode
        /// </summary>		
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }

        /// <summary>
        /// DoctorID
        /// </summary>		
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DoctorName
        /// </summary>		
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// DeptID
        /// </summary>		
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DeptName
        /// </summary>		
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

    }
}
