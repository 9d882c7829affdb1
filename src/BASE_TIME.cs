/*
 * Maps rows of the BASE_TIME table, each a time entry with its own ID under a time class ID,
 * bounded by StartTime and EndTime. Both bounds are strings, not DateTime, so parsing and
 * comparing them is left to the caller.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///时间表
    ///</summary>
    [Table("BASE_TIME")]
    public class Base_Time : Entity
    {
        /// <summary>
        /// Leaves every field null, including both time bounds.
        /// </summary>
        public Base_Time()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 时间编号
        /// </summary>
        [Column("TIMEID")]
        public string TimeID { get; set; }
        
        /// <summary>
        /// 类别编号
        /// </summary>
        [Column("TIMECLASSID")]
        public string TimeClassID { get; set; }
        
        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTTIME")]
        public string StartTime { get; set; }
        
        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public string EndTime { get; set; }
        
    }
}
