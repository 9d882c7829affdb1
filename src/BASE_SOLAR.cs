/*
 * Maps rows of the BASE_SOLAR table, one calendar year per row within an organization. Each row
 * names the year both as an int and as a text label, and bounds it with an optional start and end
 * time.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///公历年表
    ///</summary>
    [Table("BASE_SOLAR")]
    public class Base_Solar : Entity
    {
        /// <summary>
        /// Leaves the defaults in place: Year is 0 and both times are null, so a new instance marks
        /// no range.
        /// </summary>
        public Base_Solar()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 公历年名称
        /// </summary>
        [Column("SOLARNAME")]
        public string SolarName { get; set; }
        
        /// <summary>
        /// 公历年
        /// </summary>
        [Column("YEAR")]
        public int Year { get; set; }
        
        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTTIME")]
        public DateTime? StartTime { get; set; }
        
        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }
        
    }
}
