using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps PATIENT_EMRSPECIAL, an infection screening record tied to a clinic record through
    /// ClinicEmrID; each coded value travels as a code and name pair, such as CountryCode with
    /// CountryName, DiseCode with DiseName, and MedType with MedTypeName, which must be written
    /// together.
    /// </summary>
    [Table("PATIENT_EMRSPECIAL")]
    public class Patient_EmrSpecial : Entity
    {
        /// <summary>
        /// Parameterless constructor for the mapper.
        /// </summary>
        public Patient_EmrSpecial()
        {

        }

        /// <summary>
        /// 获取或设置  医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 获取或设置  患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 获取或设置  患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 获取或设置  病历ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 获取或设置  主诉
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }

        /// <summary>
        /// 获取或设置  诊断分类
        /// </summary>
        [Column("DIAGNOSISTYPE")]
        public string DiagnosisType { get; set; }

        /// <summary>
        /// 获取或设置  诊断名称
        /// </summary>
        [Column("DIAGNOSISNAME")]
        public string DiagnosisName { get; set; }

        /// <summary>
        /// 获取或设置  诊断代码
        /// </summary>
        [Column("DIAGNOSISCODE")]
        public string DiagnosisCode { get; set; }

        /// <summary>
        /// 获取或设置  国内外传入传染病
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 获取或设置  国内外传入传染病
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }

        /// <summary>
        /// 获取或设置  检测传染病
        /// </summary>
        [Column("DISECODE")]
        public string DiseCode { get; set; }

        /// <summary>
        /// 获取或设置  检测传染病
        /// </summary>
        [Column("DISENAME")]
        public string DiseName { get; set; }

        /// <summary>
        /// 获取或设置  检测结果
        /// </summary>
        [Column("MEDTYPE")]
        public string MedType { get; set; }

        /// <summary>
        /// 获取或设置  检测结果
        /// </summary>
        [Column("MEDTYPENAME")]
        public string MedTypeName { get; set; }
    }
}
