using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 基本生命体征
    /// </summary>
    [Table("PATIENT_SIGN")]
    public class Patient_Sign : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Sign()
        { }

        #region 模型
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 编辑时间
        /// </summary>
        [Column("EDITTIME")]
        public DateTime? EditTime { get; set; }
        /// <summary>
        /// 门诊号 门诊/急诊/体检/远程
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 检查时间
        /// </summary>
        [Column("INSPECTIONTIME")]
        public DateTime? InspectionTime { get; set; }
        /// <summary>
        /// 身高（cm）
        /// </summary>
        [Column("HEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Height { get; set; }
        /// <summary>
        /// 体重（kg）
        /// </summary>
        [Column("WEIGHT", TypeName = "decimal(18, 4)")]
        public decimal Weight { get; set; }
        /// <summary>
        /// 体温（温度）
        /// </summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal Temperature { get; set; }
        /// <summary>
        /// 收缩压mmHg
        /// </summary>
        [Column("SYSTOLICPRESSURE")]
        public int SystolicPressure { get; set; }
        /// <summary>
        /// 舒张压mmHg
        /// </summary>
        [Column("DIASTOLICPRESSURE")]
        public int DiastolicPressure { get; set; }
        /// <summary>
        /// 脉率(bpm)
        /// </summary>
        [Column("PULSE")]
        public int Pulse { get; set; }
        /// <summary>
        /// 呼吸频率
        /// </summary>
        [Column("BREATHINGRATE")]
        public int BreathingRate { get; set; }
        /// <summary>
        /// 疼痛(痛觉指数)
        /// </summary>
        [Column("PAINSCORE")]
        public int PainScore { get; set; }
        #endregion
    }
}
