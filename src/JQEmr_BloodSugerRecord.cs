using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 血糖记录
    /// </summary>
    [Table("JQEMR_BLOODSUGERRECORD")]
    public class JQEmr_BloodSugerRecord : Entity
    {
        /// <summary>
        /// One row per blood sugar reading. The record has two signers, a recorder and a checker,
        /// each with their own ID, name and time columns. IsSign is a plain int and is not tied to
        /// them, so signing code has to keep it consistent with the signer columns.
        /// </summary>
        public JQEmr_BloodSugerRecord()
        {
        }



        /// <summary>
        /// 系统ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 患者标识
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        /// <summary>
        /// 记录时间
        /// </summary>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }
        /// <summary>
        /// 时间段
        /// </summary>
        [Column("TIMETEXT")]
        public string TimeText { get; set; }
        /// <summary>
        /// 日期文本
        /// </summary>
        [Column("DAYTEXT")]
        public string DayText { get; set; }
        /// <summary>
        /// 是否签名
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }
        /// <summary>
        /// 记录者签名时间
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }
        /// <summary>
        /// 记录者签名ID
        /// </summary>
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }
        /// <summary>
        /// 核对者签名时间
        /// </summary>
        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { get; set; }
        /// <summary>
        /// 核对者签名ID
        /// </summary>
        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { get; set; }
        /// <summary>
        /// 核对者签名姓名
        /// </summary>
        [Column("SIGNNURSE2")]
        public string SignNurse2 { get; set; }
        /// <summary>
        /// 记录者签名姓名
        /// </summary>
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }
        /// <summary>
        /// 血糖类型
        /// </summary>
        [Column("SUGERTYPE")]
        public string SugerType { get; set; }
        /// <summary>
        /// 病区床号
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }
        /// <summary>
        /// Ward ID for the patient at the time of the reading. It has no summary, unlike its
        /// neighbours. SugerValue is stored as decimal(18, 4), so up to four fractional digits are
        /// kept and anything finer is rounded or rejected by the database. A value of 6.12345 would
        /// be stored as 6.1235.
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 血糖值
        /// </summary>
        [Column("SUGERVALUE", TypeName = "decimal(18, 4)")]
        public decimal? SugerValue { get; set; }
    }
}
