using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 艾灸记录单
    /// </summary>
    [Table("JQEMR_MOXIBUSTIONRECORD")]
    public class JQEmr_MoxibustionRecord : Entity
    {
        /// <summary>
        /// Each instance is one row of a moxibustion log for a patient. TheOrder is an Int32 that
        /// starts at 0 when not set, so rows saved without an order value share the same position
        /// when sorted. Up to two executing nurses can be recorded, and each has its own name, ID
        /// and time; the second set is nullable and can stay empty. IsSign is an Int32 rather than
        /// a bool, so values other than 0 and 1 can be stored. RecordTime and TimeText are kept
        /// side by side, and nothing in this model keeps them in agreement.
        /// </summary>
        public JQEmr_MoxibustionRecord()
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
        /// 床号
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 顺序
        /// </summary>
        [Column("THEORDER")]
        public Int32 TheOrder { get; set; }

        /// <summary>
        /// 天数文本
        /// </summary>
        [Column("DAYTEXT")]
        public string DayText { get; set; }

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
        /// 执行时间1
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 执行时间2
        /// </summary>
        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { get; set; }

        /// <summary>
        /// 执行护士ID
        /// </summary>
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }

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
        /// 执行护士
        /// </summary>
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }

        /// <summary>
        /// 艾灸穴位
        /// </summary>
        [Column("ACUPOINT")]
        public string Acupoint { get; set; }

        /// <summary>
        /// 治疗效果
        /// </summary>
        [Column("CURATIVEEFFECT")]
        public string CurativeEffect { get; set; }
    }
}
