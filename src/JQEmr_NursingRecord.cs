using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 护理记录单
    /// </summary>
    [Table("JQEMR_NURSINGRECORD")]
    public class JQEmr_NursingRecord : Entity
    {
        /// <summary>
        /// Each instance is one entry of a general nursing record. Vital signs and fluid amounts
        /// are stored as strings, so they must be parsed before any total intake or output is
        /// summed. A blank or non-numeric value must be handled by that parsing step, since this
        /// model does not reject it. Each entry carries one intake name and value and one output
        /// name and value, so several fluids at the same time need several rows, told apart by
        /// TheOrder. Up to two signing nurses are stored, each with a time, ID and name. RecordID
        /// is a string and has no link to other tables declared in this model.
        /// </summary>
        public JQEmr_NursingRecord()
        {

        }
        /// <summary>
        /// 医疗机构编码           
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 病人住院标识
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 时间
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }

        /// <summary>
        /// 时间文本
        /// </summary>
        [Column("TIMETEXT")]
        public string TimeText { get; set; }

        /// <summary>
        /// 签字
        /// </summary>
        [Column("ISSIGN")]
        public Int32 IsSign { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [Column("THEORDER")]
        public Int32 TheOrder { get; set; }

        /// <summary>
        /// 执行时间
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 执行护士ID
        /// </summary>
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }

        /// <summary>
        /// 执行护士
        /// </summary>
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }

        /// <summary>
        /// 执行时间2
        /// </summary>
        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { get; set; }

        /// <summary>
        /// 执行护士ID2
        /// </summary>
        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { get; set; }

        /// <summary>
        /// 执行护士2
        /// </summary>
        [Column("SIGNNURSE2")]
        public string SignNurse2 { get; set; }

        /// <summary>
        /// 意识
        /// </summary>
        [Column("CONSCIOUSNESS")]
        public string Consciousness { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        [Column("TEMP")]
        public string Temp { get; set; }

        /// <summary>
        /// 脉搏
        /// </summary>
        [Column("PULSE")]
        public string Pulse { get; set; }

        /// <summary>
        /// 呼吸
        /// </summary>
        [Column("BREATH")]
        public string Breath { get; set; }

        /// <summary>
        /// 心率
        /// </summary>
        [Column("HEARTRATE")]
        public string HeartRate { get; set; }

        /// <summary>
        /// 血压
        /// </summary>
        [Column("PRESSURE")]
        public string Pressure { get; set; }

        /// <summary>
        /// 疼痛评估
        /// </summary>
        [Column("PAIN")]
        public string Pain { get; set; }

        /// <summary>
        /// 血氧饱和度
        /// </summary>
        [Column("SPO2")]
        public string SPO2 { get; set; }

        /// <summary>
        /// 入量名称
        /// </summary>
        [Column("INPUTNAME")]
        public string InputName { get; set; }

        /// <summary>
        /// 入量数值
        /// </summary>
        [Column("INPUTVALUE")]
        public string InputValue { get; set; }

        /// <summary>
        /// 出量名称
        /// </summary>
        [Column("OUTPUTNAME")]
        public string OutputName { get; set; }

        /// <summary>
        /// 出量数值
        /// </summary>
        [Column("OUTPUTVALUE")]
        public string OutputValue { get; set; }

        /// <summary>
        /// 颜色性状
        /// </summary>
        [Column("COLORTRAITS")]
        public string ColorTraits { get; set; }

        /// <summary>
        /// 备用1
        /// </summary>
        [Column("SPARE1")]
        public string Spare1 { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        [Column("SPARE2")]
        public string Spare2 { get; set; }

        /// <summary>
        /// 备用3
        /// </summary>
        [Column("SPARE3")]
        public string Spare3 { get; set; }

        /// <summary>
        /// 护理措施及服药名称
        /// </summary>
        [Column("TREATMENT")]
        public string Treatment { get; set; }

        /// <summary>
        /// '记录ID
        /// </summary>
        [Column("RECORDID")]
        public string RecordID { get; set; }
    }
}
