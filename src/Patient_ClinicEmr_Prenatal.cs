using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///     实体类
    ///     表名: PATIENT_CLINICEMR_PRENATAL
    ///     表描述: 产科检查信息
    /// </summary>
    [Table("PATIENT_CLINICEMR_PRENATAL")]
    public class Patient_ClinicEmr_Prenatal : Entity
    {
        /// <summary>
        ///     构造方法
        /// </summary>
        public Patient_ClinicEmr_Prenatal()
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
        ///     体重（kg）
        ///     字段描述:
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Weight { get; set; }

        /// <summary>
        ///     收缩压（mmHg)
        ///     字段描述:
        /// </summary>
        [Column("SYSTOLICPRESSURE")]
        public int SystolicPressure { get; set; }

        /// <summary>
        ///     舒张压（mmHg）
        ///     字段描述:
        /// </summary>
        [Column("DIASTOLICPRESSURE")]
        public int DiastolicPressure { get; set; }

        /// <summary>
        ///     水肿
        ///     字段描述:
        /// </summary>
        [Column("EDEMA")]
        public string Edema { get; set; }

        /// <summary>
        ///     宫高（cm）
        ///     字段描述:
        /// </summary>
        [Column("PALACEHEIGHT", TypeName = "decimal(18, 4)")]
        public decimal PalaceHeight { get; set; }

        /// <summary>
        ///     腹围（cm）
        ///     字段描述:
        /// </summary>
        [Column("ABDOMINALCIRCUMFERENCE", TypeName = "decimal(18, 4)")]
        public decimal AbdominalCircumference { get; set; }

        /// <summary>
        ///     胎次
        ///     字段描述:
        /// </summary>
        [Column("BIRTHSNUMBER")]
        public string BirthsNumber { get; set; }

        /// <summary>
        ///     胎方位
        ///     字段描述: 1 头先露 2 臀先露
        /// </summary>
        [Column("FETALPOSITION")]
        public string FetalPosition { get; set; }

        /// <summary>
        ///     胎心率
        ///     字段描述:
        /// </summary>
        [Column("FETALHEART")]
        public int FetalHeart { get; set; }

        /// <summary>
        ///     胎心率2
        ///     字段描述:
        /// </summary>
        [Column("FETALHEART2")]
        public int FetalHeart2 { get; set; }

        /// <summary>
        ///     检查日期
        ///     字段描述:
        /// </summary>
        [Column("CHECKDATE")]
        public string CheckDate { get; set; }

        /// <summary>
        ///     高危因素
        ///     字段描述:
        /// </summary>
        [Column("HIGHRISKFACTOR")]
        public string HighRiskFactor { get; set; }

        /// <summary>
        ///     羊水
        ///     字段描述:
        /// </summary>
        [Column("FIVECOLOR")]
        public string FiveColor { get; set; }

        /// <summary>
        ///     宫缩
        ///     字段描述:
        /// </summary>
        [Column("CONTRACTION")]
        public string Contraction { get; set; }

        /// <summary>
        ///     宫缩频率
        ///     字段描述:
        /// </summary>
        [Column("CONTRACTIONFREQUENCY")]
        public int? ContractionFrequency { get; set; }

        #endregion
    }
}
