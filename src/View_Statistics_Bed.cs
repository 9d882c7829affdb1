using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_BED")]
    public class View_Statistics_Bed : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_Bed() { }

		/// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

		/// <summary>
        /// 数量
        /// </summary>
        [Column("SL")]
        public Int32 SL { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 床位类型全称
        /// </summary>
        [Column("FULLNAME")]
        public String FullName { get; set; }

		/// <summary>
        /// 床位类型缩写
        /// </summary>
        [Column("ABBREVIATION")]
        public String Abbreviation { get; set; }
    }
    
}
