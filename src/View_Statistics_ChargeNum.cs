using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_CHARGENUM")]
    public class View_Statistics_ChargeNum : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_ChargeNum() { }

		/// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public String ID { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 结算日期
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime SettlementDate { get; set; }

		/// <summary>
        /// 缴费人数
        /// </summary>
        [Column("CHARGENUM")]
        public Int32 ChargeNum { get; set; }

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
