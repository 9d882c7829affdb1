using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 诊断情况
    /// </summary>
    [Table("DOC_MEDICAL_DIAGNOSIS")]
    public class Doc_Medical_Diagnosis : Entity
    {
        #region Constructor

        /// <summary>
        /// Empty constructor for the mapper; all diagnosis fields are strings and start null.
        /// </summary>
        public Doc_Medical_Diagnosis() { }

        #endregion

        #region Property
        /// <summary>
        /// SQLID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        /// <summary>
        /// A prescription can carry several diagnosis rows under the same MedicalID, since nothing
        /// here marks MedicalID as unique.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 诊断类型
        /// </summary>
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }
        /// <summary>
        /// 诊断编码
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }
        /// <summary>
        /// 开单科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 开单科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 国家代码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 国家说明
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        #endregion
    }
}
