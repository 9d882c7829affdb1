using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.Xml.Serialization;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Header of an infusion record, mapped to INJECTS_INFUSION_RECORD. Its drug lines share its
    /// MedicalID. RecordState is a non-nullable int, so a record built without setting it reads 0,
    /// which the existing comment defines as voided. StartTime and EndTime are nullable, so a
    /// record with no recorded times stores NULL rather than a default date. PrintCount and
    /// IsCharge also default to 0.
    /// </summary>
    [Table("INJECTS_INFUSION_RECORD")]
    public class Injects_Infusion_Record : Entity
    {
        /// <summary>
        /// The constructor is empty, so callers set RecordState explicitly. Leaving it unset makes
        /// a new record look voided.
        /// </summary>
        public Injects_Infusion_Record()
        {
        }



        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

		/// <summary>
        /// 作废输液记录ID
        /// </summary>
        [Column("INFUSIONRECORDID")]
        public string InfusionRecordID { get; set; }

		/// <summary>
        /// 输液记录唯一标识
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

		/// <summary>
        /// 配液开始时间
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }

		/// <summary>
        /// 输液结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

		/// <summary>
        /// 执行人
        /// </summary>
        [Column("EXECUTOR")]
        public string Executor { get; set; }

		/// <summary>
        /// 执行者标识
        /// </summary>
        [Column("EXECUTORID")]
        public string ExecutorID { get; set; }

		/// <summary>
        /// 接受人
        /// </summary>
        [Column("RECEIVER")]
        public string Receiver { get; set; }

		/// <summary>
        /// 接受人标识
        /// </summary>
        [Column("RECEIVERID")]
        public string ReceiverID { get; set; }

		/// <summary>
        /// 门诊病历号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

		/// <summary>
        /// 就诊ID
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

		/// <summary>
        /// 记录状态{0:作废，1：待确认，2：已确认}
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

		/// <summary>
        /// 发生是否确定
        /// </summary>
        [Column("ISCHARGE")]
        public int IsCharge { get; set; }

		/// <summary>
        /// 住院科室ID(主要用来处理门诊病历)
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

		/// <summary>
        /// 执行科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

		/// <summary>
        /// 开单医生ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

		/// <summary>
        /// 开单医生
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

		/// <summary>
        /// 患者唯一ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

		/// <summary>
        /// 打印次数
        /// </summary>
        [Column("PRINTCOUNT")]
        public int PrintCount { get; set; }

    }
}
