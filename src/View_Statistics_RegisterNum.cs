using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_REGISTERNUM")]
    public class View_Statistics_RegisterNum : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_RegisterNum() { }

		/// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public String ID { get; set; }

		/// <summary>
        /// 机构code
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 挂号时间
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime RegistTime { get; set; }

		/// <summary>
        /// 挂号总量
        /// </summary>
        [Column("REGISTERNUM")]
        public Int32 RegisterNum { get; set; }

		/// <summary>
        /// 统计项code
        /// </summary>
        [Column("STATISTICSNUM")]
        public Int32 StatisticsNum { get; set; }

		/// <summary>
        /// 缩写
        /// </summary>
        [Column("ABBREVIATION")]
        public String Abbreviation { get; set; }

		/// <summary>
        /// 统计项name
        /// </summary>
        [Column("FULLNAME")]
        public String FullName { get; set; }
    }
    
}
