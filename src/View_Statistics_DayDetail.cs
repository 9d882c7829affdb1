using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_DAYDETAIL")]
    public class View_Statistics_DayDetail : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_DayDetail() { }

		/// <summary>
        /// 项目类别ID：1药品2卫生材料3诊疗
        /// </summary>
        [Column("ITEMNATUREID")]
        public String ItemNatureID { get; set; }

		/// <summary>
        /// 日期
        /// </summary>
        [Column("CHARGEDATE")]
        public DateTime? ChargeDate { get; set; }

        /// <summary>
		/// 医疗项目代码
		/// </summary>
		[Column("ITEMID")]
		public string ItemId { get; set; }

		/// <summary>
		/// 药品数量
		/// </summary>
		[Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

		/// <summary>
        /// 金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public Decimal TotalCost { get; set; }

		/// <summary>
        /// 主键
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

		/// <summary>
        /// 科室
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }

		/// <summary>
        /// 医生
        /// </summary>
        [Column("DOCTORID")]
        public String DoctorID { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        /// <summary>
        /// 单位ID
        /// </summary>
        [Column("UNITID")]
        public String UnitID { get; set; }
    }
    
}
