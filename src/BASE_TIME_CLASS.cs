using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///时间段表
    ///</summary>
    [Table("BASE_TIME_CLASS")]
    public class Base_Time_Class : Entity
    {
        /// <summary>
        /// Maps one time class. IsActive is an int flag and reads as 0 when unset. StartDay and
        /// EndDay are strings, so range checks depend on the stored text format. TimeClassID is the
        /// value that Base_Time rows refer to.
        /// </summary>
        public Base_Time_Class()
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
        /// _自定义_WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
        /// <summary>
        /// 时间名称
        /// </summary>
        [Column("TIMECLASS")]
        public string TimeClass { get; set; }
        
        /// <summary>
        /// 时间代码
        /// </summary>
        [Column("TIMECLASSID")]
        public string TimeClassID { get; set; }
        
        /// <summary>
        /// 是否启用
        /// </summary>
        [Column("ISACTIVE")]
        public int IsActive { get; set; }
        
        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("STARTDAY")]
        public string StartDay { get; set; }
        
        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDDAY")]
        public string EndDay { get; set; }
        
    }
}
