using System;

namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Blood-sugar test row for one patient visit, ordered by TheOrder. There are two signature
    /// sets: the first signer fields and the second set for the exit point, each with its own time,
    /// ID and name. IsSign is a non-nullable int where 1 means signed, so an unset row saves as 0.
    /// Glucose and heart-rate readings are strings, with the units millimoles per litre and beats
    /// per minute given only in their own comments. The sweating scale runs from + for none to ++++
    /// for heavy sweating, and the hunger field uses the same scale. Meal start and stop times are
    /// nullable and nothing here orders them.
    /// </summary>
    [Table("JQEMR_LOWSUGERRECORD")]
    public class JQEmr_LowSugerRecord : Entity
    {
        /// <summary>
        /// TheOrder and IsSign start at 0, and every other field at null.
        /// </summary>
        public JQEmr_LowSugerRecord()
        {
        }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 床位号
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// 病区号
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// 第几天
        /// </summary>
        [Column("DAYTEXT")]
        public string DayText { get; set; }

        /// <summary>
        /// 记录时间
        /// </summary>
        [Column("RECORDTIME")]
        public Nullable<DateTime> RecordTime { get; set; }

        /// <summary>
        /// 时间点
        /// </summary>
        [Column("TIMETEXT")]
        public string TimeText { get; set; }

        /// <summary>
        /// 已签名 1-已签名
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }

        /// <summary>
        /// 签名时间
        /// </summary>
        [Column("SIGNTIME")]
        public Nullable<DateTime> SignTime { get; set; }

        /// <summary>
        /// 签名时间(出点)
        /// </summary>
        [Column("SIGNTIME2")]
        public Nullable<DateTime> SignTime2 { get; set; }

        /// <summary>
        /// 签名人ID
        /// </summary>
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }

        /// <summary>
        /// 签名护士ID(出点)
        /// </summary>
        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { get; set; }

        /// <summary>
        /// 签名护士(出点)
        /// </summary>
        [Column("SIGNNURSE2")]
        public string SignNurse2 { get; set; }

        /// <summary>
        /// 签名人
        /// </summary>
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }

        /// <summary>
        /// 剂量
        /// </summary>
        [Column("DOSAGE")]
        public string Dosage { get; set; }

        /// <summary>
        /// 服糖三十分钟前血糖（毫摩尔/升）
        /// </summary>
        [Column("BEFORETEMP")]
        public string BeforeTemp { get; set; }

        /// <summary>
        /// 服糖三十分钟前心率（次/分）
        /// </summary>
        [Column("BEFORPULSE")]
        public string BeforPulse { get; set; }

        /// <summary>
        /// 反应性曲线结束时血糖值（毫摩尔/升）
        /// </summary>
        [Column("REACTIONPULSE")]
        public string ReactionPulse { get; set; }

        /// <summary>
        /// 出汗（+ 无 ++ 稍有 +++有汗 ++++大汗，以下相同
        /// </summary>
        [Column("SWEAT")]
        public string Sweat { get; set; }

        /// <summary>
        /// 饥饿感
        /// </summary>
        [Column("HUNGER")]
        public string Hunger { get; set; }

        /// <summary>
        /// 开始进食时间
        /// </summary>
        [Column("STARTTIME")]
        public Nullable<DateTime> StartTime { get; set; }

        /// <summary>
        /// 结束进食时间
        /// </summary>
        [Column("STOPTIME")]
        public Nullable<DateTime> StopTime { get; set; }

        /// <summary>
        /// 进食量
        /// </summary>
        [Column("MEALSIZE")]
        public string MealSize { get; set; }

        /// <summary>
        /// 不良反应及处理记录
        /// </summary>
        [Column("ADVERSEREACTION")]
        public string AdverseReaction { get; set; }

        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医师
        /// </summary>
        [Column("DOCTOR")]
        public string Doctor { get; set; }
    }
}
