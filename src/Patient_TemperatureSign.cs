using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 发热分诊体温登记表
    /// </summary>
    [Table("PATIENT_TEMPERATURESIGN")]
    public class Patient_TemperatureSign : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_TemperatureSign()
        { }

        #region 模型
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 体温(℃ 摄氏度)
        /// </summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal? Temperature { get; set; }
        /// <summary>
        /// 症状
        /// </summary>
        [Column("SYMPTOM")]
        public string Symptom { get; set; }
        /// <summary>
        /// 身高(厘米)
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal? Height { get; set; }
        /// <summary>
        /// 体重(千克)
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal? Weight { get; set; }
        /// <summary>
        /// 血糖(毫摩尔/ 升）
        /// </summary>
        [Column("BLOODSUGAR", TypeName = "decimal(18, 4)")]
        public decimal? BloodSugar { get; set; }
        /// <summary>
        /// 登记时间
        /// </summary>
        [Column("ENTRYDATE")]
        public DateTime? EntryDate { get; set; }
        /// <summary>
        /// 收缩压(mmHg 毫米汞柱)
        /// </summary>
        [Column("SYSTOLICPRESSURE")]
        public int? SystolicPressure { get; set; }
        /// <summary>
        /// 舒张压(mmHg 毫米汞柱)
        /// </summary>
        [Column("DIASTOLICPRESSURE")]
        public int? DiastolicPressure { get; set; }
        /// <summary>
        /// 脉搏(bpm 次/分)
        /// </summary>
        [Column("PULSE")]
        public int? Pulse { get; set; }
        /// <summary>
        /// 呼吸频率(bpm 次/分)
        /// </summary>
        [Column("BREATHINGRATE")]
        public int? BreathingRate { get; set; }
        /// <summary>
        /// 其他症状具体描述
        /// </summary>
        [Column("SYMPTOMOTHER")]
        public string SymptomOther { get; set; }
        /// <summary>
        /// 流行病学接触史
        /// </summary>
        [Column("CONTACTHISTORY")]
        public string ContactHistory { get; set; }
        /// <summary>
        /// 监护人姓名
        /// </summary>
        [Column("GUARDIANNAME")]
        public string GuardianName { get; set; }
        /// <summary>
        /// 监护人联系电话
        /// </summary>
        [Column("GUARDIANPHONE")]
        public string GuardianPhone { get; set; }
        /// <summary>
        /// 腰围(厘米)
        /// </summary>
        [Column("WAIST", TypeName = "decimal(18, 4)")]
        public decimal? Waist { get; set; }
        /// <summary>
        /// 心率(次/分)
        /// </summary>
        [Column("HEARTRATE")]
        public int? HeartRate { get; set; }
        #endregion
    }
}
