using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATICFAMILYCOUNT")]
    public class View_StaticFamilyCount : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_StaticFamilyCount() { }

		/// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

		/// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public Decimal TotalCost { get; set; }

		/// <summary>
        /// 数量
        /// </summary>
        [Column("TOTALCOUNT")]
        public Int32 TotalCount { get; set; }

		/// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
    }
    
}
