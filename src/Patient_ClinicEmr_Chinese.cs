using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_CHINESE
    ///     表描述: 中医检查信息
    /// </summary>
    [Table("PATIENT_CLINICEMR_CHINESE")]
    public class Patient_ClinicEmr_Chinese : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_Chinese()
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
        ///     饮食口味
        ///     字段描述:
        /// </summary>
        [Column("DIETTASTE")]
        public string DietTaste { get; set; }

        /// <summary>
        ///     接受过中医治疗
        ///     字段描述: 1 接受过 2 未接受
        /// </summary>
        [Column("CHINESETREATMENT")]
        public string ChineseTreatment { get; set; }

        /// <summary>
        ///     饮食（食欲）
        ///     字段描述:
        /// </summary>
        [Column("APPETITE")]
        public string Appetite { get; set; }

        /// <summary>
        ///     睡眠
        ///     字段描述:
        /// </summary>
        [Column("SLEEP")]
        public string Sleep { get; set; }

        /// <summary>
        ///     大便
        ///     字段描述:
        /// </summary>
        [Column("STOOL")]
        public string Stool { get; set; }

        /// <summary>
        ///     小便
        ///     字段描述:
        /// </summary>
        [Column("URINATE")]
        public string Urinate { get; set; }

        /// <summary>
        ///     舌质
        ///     字段描述:
        /// </summary>
        [Column("TONGUE")]
        public string Tongue { get; set; }

        /// <summary>
        ///     苔
        ///     字段描述:
        /// </summary>
        [Column("MOSS")]
        public string Moss { get; set; }

        /// <summary>
        ///     静脉
        ///     字段描述:
        /// </summary>
        [Column("VENOUS")]
        public string Venous { get; set; }

        #endregion
    }
}
