/*
 * Maps each row of the VIEW_CLINICCLASSTIME database view onto properties by column name. A row
 * ties a clinic class and a registration time type to a date range and a time-of-day range. Those
 * ranges are stored as strings, and four further columns are typed as DateTime. Only the Column
 * strings decide which column fills each property.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The mapping depends on this view name; renaming the class alone does not change it.
    /// </summary>
    [Table("VIEW_CLINICCLASSTIME")]
    public class View_ClinicClassTime : ViewEntity
    {
        public View_ClinicClassTime()
        {
        }

        /// <summary>
        ///ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///门诊分类ID
        /// </summary>
        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }
        /// <summary>
        ///挂号时间类型
        /// </summary>
        [Column("TIMETYPE")]
        public int TimeType { get; set; }
        /// <summary>
        ///日期段-开始
        /// </summary>
        [Column("DATEBEG")]
        public string DateBeg { get; set; }
        /// <summary>
        ///日期段-结束
        /// </summary>
        [Column("DATEEND")]
        public string DateEnd { get; set; }
        /// <summary>
        ///时段->开始
        /// </summary>
        [Column("TIMEBEG")]
        public string TimeBeg { get; set; }
        /// <summary>
        ///时间段->结束
        /// </summary>
        [Column("TIMEEND")]
        public string TimeEnd { get; set; }
        /// <summary>
        /// These four DateTime properties are non-nullable, unlike the string date and time columns
        /// above, so an unset instance holds DateTime.MinValue.
        /// </summary>
        [Column("NOWBEG")]
        public DateTime NowBeg { get; set; }
        [Column("NOWEND")]
        public DateTime NowEnd { get; set; }
        [Column("NOWTIMEBEG")]
        public DateTime NowTimeBeg { get; set; }
        [Column("NOWTIMEEND")]
        public DateTime NowTimeEnd { get; set; }
        /// <summary>
        /// This is display text for ClinicClassID; it has no summary of its own.
        /// </summary>
        [Column("CLINICCLASSNAME")]
        public string ClinicClassName { get; set; }

    }
}
