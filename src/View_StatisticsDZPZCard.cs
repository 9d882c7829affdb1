using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICSDZPZCARD")]
    public class View_StatisticsDZPZCard : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_StatisticsDZPZCard() { }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }

		/// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutPatientNo { get; set; }

		/// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public String ChargeDate { get; set; }

		/// <summary>
        /// 收费时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }

		/// <summary>
        /// 付费类型：[1:正常收费；2:冲正(退费)]
        /// </summary>
        [Column("CHARGETYPE")]
        public Int32 ChargeType { get; set; }

		/// <summary>
        /// 调整人次
        /// </summary>
        [Column("DZPZRC")]
        public Int32 DZPZRC { get; set; }

		/// <summary>
        /// RC
        /// </summary>
        [Column("ZRC")]
        public Int32 ZRC { get; set; }

    }
    
}
