/*
 * Holds one summary row for an extraction run: an organization code, the run's start and end
 * times, its extraction ID and a total record count.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The EXTRACTID column also appears in the diagnosis, prescription and prescription detail
    /// tables. TotalCount is stored as a string, so any numeric check or sum must parse it first.
    /// </summary>
    [Table("THIRD_PLATMEDTOTAL")]
    public class Third_PlatMedTotal : Entity
    {
        /// <summary>
        /// 第三方机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 抽取开始时间
        /// </summary>
        [Column("EXTRACTSTARTTIME")]
        public Nullable<DateTime> ExtractStartTime { get; set; }
        /// <summary>
        /// 抽取结束时间
        /// </summary>
        [Column("EXTRACTENDTIME")]
        public Nullable<DateTime> ExtractEndTime { get; set; }
        /// <summary>
        /// 数据抽取唯一标识
        /// </summary>
        [Column("EXTRACTID")]
        public string ExtractID { get; set; }
        /// <summary>
        /// 总记录数
        /// </summary>
        [Column("TOTALCOUNT")]
        public string TotalCount { get; set; }   
    }
}
