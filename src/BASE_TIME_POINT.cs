/*
 * Maps rows of the BASE_TIME_POINT table, each a time point given by ID and name, with the PYM and
 * WBM codes. It shares the TIMEID column name with Base_Time but holds no start or end bound of
 * its own.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///时间段
    ///</summary>
    [Table("BASE_TIME_POINT")]
    public class Base_Time_Point : Entity
    {
        /// <summary>
        /// Sets nothing, so all five string fields start null.
        /// </summary>
        public Base_Time_Point()
        {
        }

        /// <summary>
        /// 机构编号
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
        /// 时间编号
        /// </summary>
        [Column("TIMEID")]
        public string TimeID { get; set; }
        
        /// <summary>
        /// 时间名称
        /// </summary>
        [Column("TIMENAME")]
        public string TimeName { get; set; }
        
    }
}
