using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_DIAGNOSIS
    ///     表描述: 诊断表，独立出来
    /// </summary>
    [Table("PATIENT_CLINICEMR_DIAGNOSIS")]
    public class Patient_ClinicEmr_Diagnosis : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_Diagnosis()
        {
        }

        #region Model

        /// <summary>
        ///     门诊号
        ///     字段描述:
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        ///     门诊医生病历ID
        ///     字段描述:
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        ///     机构代码
        ///     字段描述:
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        ///     患者ID
        ///     字段描述:
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        ///     诊断类型
        ///     字段描述: 0 初步诊断 1 诊断 2 门诊诊断
        /// </summary>
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }

        /// <summary>
        ///     诊断名称
        ///     字段描述:
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }

        /// <summary>
        ///     诊断备注
        ///     字段描述:
        /// </summary>
        [Column("DIAGNOSISREMARK")]
        public string DiagnosisRemark { get; set; }

        /// <summary>
        ///     诊断代码
        ///     字段描述:
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }

        /// <summary>
        ///     科室ID
        ///     字段描述:
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        ///     科室名称
        ///     字段描述:
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        ///     医生ID
        ///     字段描述:
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        ///     医生名称
        ///     字段描述:
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        ///     国际疾病编码ICD-10
        ///     字段描述:
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        ///     国际疾病名称ICD-10
        ///     字段描述:
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }

        /// <summary>
        ///     接诊ID
        ///     字段描述:
        /// </summary>
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }

        #endregion
    }
}
