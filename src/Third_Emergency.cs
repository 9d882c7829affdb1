using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 急诊
    /// </summary>
    [Table("THIRD_EMERGENCY")]
    public class Third_Emergency : Entity
    {
        /// <summary>
        /// 医院编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 挂号/登记时间
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 证件类型
        /// </summary>
        [Column("IDCARDTYPE")]
        public string IDCardType { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 患者编号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 就诊卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 急诊等级 Ⅰ级（复苏）、Ⅱ级（危重）、Ⅲ级（急症）、Ⅳ级（非急症）
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }
        /// <summary>
        /// 急诊等级名称
        /// </summary>
        [Column("EMERGENCYCLASSNAME")]
        public string EmergencyClassName { get; set; }
        /// <summary>
        /// 急诊编号
        /// </summary>
        [Column("EMERGENCYNO")]
        public string EmergencyNo { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 是否绿通
        /// </summary>
        [Column("ISGREEN")]
        public int IsGreen { get; set; }
        /// <summary>
        /// 绿色通道申请编号
        /// </summary>
        [Column("GREENAPPID")]
        public string GreenAppID { get; set; }
        /// <summary>
        /// 意识 清楚 嗜睡 烦躁不安 低氧状态 意识不清 昏迷
        /// </summary>
        [Column("CONSCIOUSNESS")]
        public string Consciousness { get; set; }
        /// <summary>
        ///体温
        /// </summary>
        [Column("TEMP")]
        public string Temp { get; set; }
        /// <summary>
        ///脉搏
        /// </summary>
        [Column("PULSE")]
        public string Pulse { get; set; }
        /// <summary>
        ///呼吸
        /// </summary>
        [Column("BREATH")]
        public string Breath { get; set; }
        /// <summary>
        ///心率
        /// </summary>
        [Column("HEARTRATE")]
        public string HeartRate { get; set; }
        /// <summary>
        ///血氧饱和度
        /// </summary>
        [Column("SPO2")]
        public string SPO2 { get; set; }
        /// <summary>
        ///血糖
        /// </summary>
        [Column("GLU")]
        public string GLU { get; set; }
        /// <summary>
        ///舒张压
        /// </summary>
        [Column("DIASTOLICPRESSURE")]
        public string DiastolicPressure { get; set; }
        /// <summary>
        ///收缩压
        /// </summary>
        [Column("SYSTOLICPRESSURE")]
        public string SystolicPressure { get; set; }
        /// <summary>
        ///首次挂号时间
        /// </summary>
        [Column("FIRSTREGISTTIME")]
        public DateTime? FirstRegistTime { get; set; }
        /// <summary>
        ///分诊医师姓名
        /// </summary>
        [Column("REGISTDOCTORNAME")]
        public string RegistDoctorName { get; set; }
        /// <summary>
        ///分诊医师ID
        /// </summary>
        [Column("REGISTDOCTORID")]
        public string RegistDoctorID { get; set; }
        /// <summary>
        ///就诊状态 0：初始登记 1：已分诊待候诊 2：已候诊待就诊 3：正在就诊 4：转诊中 5：已取消 6：当天未到 7：已就诊 11：放弃挂号 12：复诊 
        /// </summary>
        [Column("VISITSTATE")]
        public string VisitState { get; set; }
        /// <summary>
        ///就诊结束时间
        /// </summary>
        [Column("FINISHTIME")]
        public DateTime? FinishTime { get; set; }
        /// <summary>
        ///完成接诊医师ID
        /// </summary>
        [Column("FINISHDOCTORID")]
        public string FinishDoctorID { get; set; }
        /// <summary>
        ///完成医师名称
        /// </summary>
        [Column("FINISHDOCTORNAME")]
        public string FinishDoctorName { get; set; }

        /// <summary>
        /// 患者来源 1:本人2:院内转诊3:院外转诊4:首诊
        /// </summary>
        [Column("PATIENTSOURCE")]
        public string PatientSource { get; set; }

        /// <summary>
        /// 患者类别（过敏人群 1：青霉素过敏 2：普鲁卡因过敏 3：喹诺酮类过敏 4：头孢过敏）
        /// </summary>
        [Column("PATIENTCLASS")]
        public string PatientClass { get; set; }

    }
}
