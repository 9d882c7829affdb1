using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_CARDTOTAL")]
    public class View_Statistics_CardTotal : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_CardTotal() { }

		/// <summary>
        /// 统计项名称
        /// </summary>
        [Column("STATISTICSNAME")]
        public String StatisticsName { get; set; }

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
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public DateTime ChargeDate { get; set; }

		/// <summary>
        /// 指标数
        /// </summary>
        [Column("TOTALCOUNT")]
        public Int32 TotalCount { get; set; }

		/// <summary>
        /// 卡类型
        /// </summary>
        [Column("CARDTYPEID")]
        public String CardTypeID { get; set; }

		/// <summary>
        /// 医生工号
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }

		/// <summary>
        /// 科室代码
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

		/// <summary>
        /// 非实名数量
        /// </summary>
        [Column("UNREALNAMECOUNT")]
        public Int32 UnRealNameCount { get; set; }

		/// <summary>
        /// 实名数量
        /// </summary>
        [Column("REALNAMECOUNT")]
        public Int32 RealNameCount { get; set; }
    }
    
}
