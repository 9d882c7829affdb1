using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_SIGN
    ///     表描述: 门诊病历体征信息
    /// </summary>
    [Table("PATIENT_CLINICEMR_SIGN")]
    public class Patient_ClinicEmr_Sign : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_Sign()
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
        ///     身高
        ///     字段描述:
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Height { get; set; }

        /// <summary>
        ///     体重
        ///     字段描述:
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Weight { get; set; }

        /// <summary>
        ///     血氧
        ///     字段描述:
        /// </summary>
        [Column("SPO2", TypeName = "decimal(18, 4)")]
        public decimal SPO2 { get; set; }

        /// <summary>
        ///     体温
        ///     字段描述:
        /// </summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal Temperature { get; set; }

        /// <summary>
        ///     收缩压（mmHg)
        ///     字段描述:
        /// </summary>
        [Column("SYSTOLICPRESSURE")]
        public int SystolicPressure { get; set; }

        /// <summary>
        ///     舒张压（mmHg)
        ///     字段描述:
        /// </summary>
        [Column("DIASTOLICPRESSURE")]
        public int DiastolicPressure { get; set; }

        /// <summary>
        ///     脉搏（次/分)
        ///     字段描述:
        /// </summary>
        [Column("PULSE")]
        public int Pulse { get; set; }

        /// <summary>
        ///     呼吸频率
        ///     字段描述:
        /// </summary>
        [Column("BREATHINGRATE")]
        public int BreathingRate { get; set; }

        /// <summary>
        ///     疼痛评分
        ///     字段描述: 0-10，转数值
        /// </summary>
        [Column("PAINSCORE")]
        public int PainScore { get; set; }

        /// <summary>
        ///     防跌倒评分
        ///     字段描述:
        /// </summary>
        [Column("FALLENSCORE")]
        public string FallenScore { get; set; }

        /// <summary>
        ///     保存时间
        ///     字段描述:
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime Create_Time { get; set; }

        #endregion
    }
}
