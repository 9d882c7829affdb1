/*
 * Maps each row of the VIEW_STATISTICS_BEDTOTAL database view onto a ViewEntity subclass, one
 * property per column named in its Column attribute: a nullable charge date, three integer counts,
 * the organization code and the bed type names.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 统计控制一组视图实体对象
    /// </summary>
    [Table("VIEW_STATISTICS_BEDTOTAL")]
    public class View_Statistics_BedTotal : ViewEntity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_Statistics_BedTotal() { }

		/// <summary>
        /// 主键ID
        /// </summary>
        [Column("ID")]
        public Int32 ID { get; set; }


		/// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public DateTime? ChargeDate { get; set; }

        /// <summary>
        /// Declared as a non-nullable Int32, unlike ChargeDate, so it has no null state and reads 0
        /// until set.
        /// </summary>
        [Column("KCRC")]
        public Int32 KCRC { get; set; }

        /// <summary>
        /// Mapped the same way as KCRC, from its own column.
        /// </summary>
        [Column("SYRC")]
        public Int32 SYRC { get; set; }

        /// <summary>
        /// The class does not derive this from KCRC or SYRC; it is only read from the ZRC column.
        /// </summary>
        [Column("ZRC")]
        public Int32 ZRC { get; set; }

		/// <summary>
        /// 所属机构
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

		/// <summary>
        /// 床位类型
        /// </summary>
        [Column("FULLNAME")]
        public String Fullname { get; set; }

		/// <summary>
        /// 床位类型缩写
        /// </summary>
        [Column("ABBREVIATION")]
        public String Abbreviation { get; set; }
    }
    
}
