using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per diagnosis. DiagnosisType holds the type code as a string, and ClinicEmrID,
    /// MedicalID and PatientID link the row to the record, the prescription and the patient.
    /// ExtractID ties the row to the upload batch that carried it.
    /// </summary>
    [Table("THIRD_PLATMEDDIAG")]
    public class Third_PlatMedDiag : Entity
    {
        /// <summary>
        /// 第三方机构代码		
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 病历ID		
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        /// <summary>
        /// 患者ID	
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 诊断类型（门诊诊断[31] 中医诊断[112]）
        /// </summary>
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }
        /// <summary>
        /// 门诊处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 病症名称
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }
        /// <summary>
        /// 病症编码
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }
        /// <summary>
        /// 病症编码类型代码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 病症编码类型名称
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        /// <summary>
        /// 医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 上传唯一标识符
        /// </summary>
        [Column("EXTRACTID")]
        public string ExtractID { get; set; }
    }
}
