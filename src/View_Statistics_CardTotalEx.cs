using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_CARDTOTALEX")]
    public class View_Statistics_CardTotalEx : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_CardTotalEx() { }

        /// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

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
		[Column("REGISTERTOTALCOUNT")]
        public Int32 RegisterTotalCount { get; set; }

        /// <summary>
		/// 指标数
		/// </summary>
		[Column("CHARGETOTALCOUNT")]
        public Int32 ChargeTotalCount { get; set; }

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
    }
    
}
