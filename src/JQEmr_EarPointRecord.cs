using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 耳穴贴压
    /// </summary>
    [Table("JQEMR_EARPOINTRECORD")]
    public class JQEmr_EarPointRecord : Entity
    {
        /// <summary>
        /// One row per auricular-point pressing treatment. TheOrder numbers the entries. DayText
        /// and TimeText hold display text alongside RecordTime, so changing RecordTime alone leaves
        /// them stale. It shares the two-signer layout of the blood sugar and catheter records.
        /// </summary>
        public JQEmr_EarPointRecord()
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
        /// 病区床号
        /// </summary>
        [Column("BEDNAME")]
        public string BedName { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        /// <summary>
        /// 日期文本
        /// </summary>
        [Column("DAYTEXT")]
        public string DayText { get; set; }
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
        /// 核对者签名时间
        /// </summary>
        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { get; set; }
        /// <summary>
        /// 记录者签名ID
        /// </summary>
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }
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
        /// 穴位
        /// </summary>
        [Column("ACUPOINT")]
        public string Acupoint { get; set; }
        /// <summary>
        /// 效果
        /// </summary>
        [Column("CURATIVEEFFECT")]
        public string CurativeEffect { get; set; }
    }
}
