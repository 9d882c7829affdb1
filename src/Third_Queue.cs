using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医院叫号队列表实体
    /// </summary>
    [Table("THIRD_QUEUE")]
    public class Third_Queue : Entity
    {
        /// <summary>
        /// 医院机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 队列类型
        /// </summary>
        [Column("QUEUETYPE")]
        public string QueueType { get; set; }

        /// <summary>
        /// 病人编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 病历实例ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 收费交易号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 预约时间
        /// </summary>
        [Column("APPOINTMENTTIME")]
        public DateTime? AppointmentTime { get; set; }

        /// <summary>
        /// 排号
        /// </summary>
        [Column("QUEUENUMBER")]
        public string QueueNumber { get; set; }

        /// <summary>
        /// 操作员名称
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }


    }
}
