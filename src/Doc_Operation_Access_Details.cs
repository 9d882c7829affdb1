using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 手术前访视单记录
    /// </summary>
    [Table("DOC_OPERATION_ACCESS_DETAILS")]
    public  class Doc_Operation_Access_Details:Entity
    {
        /// <summary>
        /// Pre-surgery visit record for an inpatient, keyed by InpatientNo, PatientID and AccessID.
        /// The state fields (RecoveryState, MedicationState, DietState, SleepState, IsNoteMatters,
        /// IsFollow) are non-nullable ints, so an unanswered item reads as 0. RecoveryExplain adds
        /// the detail when the patient's mental state is reported as poor. RecordState is nullable
        /// here, 1 uploaded and 2 signed, so an empty value means neither. The column name
        /// NEXTPERSONNELD is matched exactly by the property name and must stay so spelled to reach
        /// the existing column.
        /// </summary>
        public Doc_Operation_Access_Details()
        { 
        
        }

        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 手术访视记录ID
        /// </summary>
        [Column("ACCESSID")]
        public string AccessID { get; set; }

        /// <summary>
        /// 访视时间
        /// </summary>
        [Column("ACCESSTIME")]
        public DateTime? AccessTime { get; set; }

        /// <summary>
        /// 精神状态
        /// </summary>
        [Column("RECOVERYSTATE")]
        public int RecoveryState { get; set; }

        /// <summary>
        /// 无精神情况的具体说明
        /// </summary>
        [Column("RECOVERYEXPLAIN")]
        public string RecoveryExplain { get; set; }

        /// <summary>
        /// 是否有事项备注
        /// </summary>
        [Column("ISNOTEMATTERS")]
        public int IsNoteMatters { get; set; }

        /// <summary>
        /// 用药情况
        /// </summary>
        [Column("MEDICATIONSTATE")]
        public int MedicationState { get; set; }

        /// <summary>
        /// 进食情况
        /// </summary>
        [Column("DIETSTATE")]
        public int DietState { get; set; }

        /// <summary>
        /// 睡眠情况
        /// </summary>
        [Column("SLEEPSTATE")]
        public int SleepState { get; set; }

        /// <summary>
        /// 是否需要追访
        /// </summary>
        [Column("ISFOLLOW")]
        public int IsFollow { get; set; }

        /// <summary>
        /// 访视记录上传人员工号
        /// </summary>
        [Column("ACCESSPERSONNELID")]
        public string AccessPersonnelID { get; set; }

        /// <summary>
        /// 访视记录上传人员姓名
        /// </summary>
        [Column("ACCESSPERSONNELNAME")]
        public string AccessPersonnelName { get; set; }

        /// <summary>
        /// 下次访视时间
        /// </summary>
        [Column("NEXTACCESSTIME")]
        public DateTime? NextAccessTime { get; set; }

        /// <summary>
        /// 下次访视人员工号
        /// </summary>
        [Column("NEXTPERSONNELD")]
        public string NextPersonnelD { get; set; }

        /// <summary>
        /// 下次访视人员姓名
        /// </summary>
        [Column("NEXTPERSONNELNAME")]
        public string NextPersonnelName { get; set; }

        /// <summary>
        /// 访视情况
        /// </summary>
        [Column("ACCESSSITUATION")]
        public string AccessSituation { get; set; }

        /// <summary>
        /// 记录状态（1：已上传，2：已签名）
        /// </summary>
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }
    }
}
