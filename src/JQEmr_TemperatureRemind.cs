using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病历-生命体征提醒记录表
    /// </summary>
    [Table("JQEMR_TEMPERATUREREMIND")]
    public class JQEmr_TemperatureRemind : Entity
    {
        /// <summary>
        /// One row per vital-sign reminder for an inpatient. DayNode, RemindType, RemindDayNode,
        /// Temp and RemindTemp are non-nullable, so a new instance writes 0 into each unless it is
        /// set. Readers therefore cannot tell an unset value from a real zero. Both temperatures
        /// are stored as decimal(18, 4), so a reading such as 38.25 keeps its exact value.
        /// </summary>
        public JQEmr_TemperatureRemind() : base()
        {

        }

        /// <summary>
        /// 机构代码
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
        /// 天数
        /// </summary>
        [Column("DAYNODE")]
        public int DayNode { get; set; }

        /// <summary>
        /// 采集时间
        /// </summary>
        [Column("DAY")]
        public DateTime? Day { get; set; }

        /// <summary>
        /// 记录项-体温
        /// </summary>
        [Column("TEMP", TypeName = "decimal(18, 4)")]
        public decimal Temp { get; set; }

        /// <summary>
        /// 提醒类型
        /// </summary>
        [Column("REMINDTYPE")]
        public int RemindType { get; set; }

        /// <summary>
        /// 提醒标题
        /// </summary>
        [Column("REMINDTITLE")]
        public string RemindTitle { get; set; }

        /// <summary>
        /// 提醒/预警日期
        /// </summary>
        [Column("REMINDDAY")]
        public DateTime? RemindDay { get; set; }

        /// <summary>
        ///  提醒/预警次数
        /// </summary>
        [Column("REMINDDAYNODE")]
        public int RemindDayNode { get; set; }

        /// <summary>
        /// 体温
        /// </summary>
        [Column("REMINDTEMP", TypeName = "decimal(18, 4)")]
        public decimal RemindTemp { get; set; }

    }
}
