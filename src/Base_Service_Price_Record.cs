/*
 * Maps one price row of BASE_SERVICE_PRICE_RECORD: the price of a service item for one fee
 * attribute over a date range, with upper and lower limits and an optional percentage mode. A row
 * links to its item through ServiceItemID and to a fee attribute through PayOffID, by value only.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:服务项目价格记录
    /// </summary>
    [Table("BASE_SERVICE_PRICE_RECORD")]
    public class Base_Service_Price_Record : Entity {
        public Base_Service_Price_Record() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 服务项目ID
        /// </summary>		
        [Column("SERVICEITEMID")]
        public String ServiceItemID {
            get; set;
        }

        /// <summary>
        /// 费用属性ID
        /// </summary>		
        [Column("PAYOFFID")]
        public String PayOffID {
            get; set;
        }

        /// <summary>
        /// 零售价
        /// </summary>		
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal SellingPrice {
            // SellingPrice, MaxPrice, MinPrice and Percents all use decimal(18, 4). For example,
            // 12.5 is stored as 12.5000, and every value keeps at most four decimal places.
            get; set;
        }

        /// <summary>
        /// 计价单位
        /// </summary>		
        [Column("VALUATIONUNITID")]
        public String ValuationUnitID {
            get; set;
        }

        /// <summary>
        /// 价格开始时间
        /// </summary>		
        [Column("STARTDATE")]
        public DateTime? StartDate {
            // StartDate and EndDate are nullable, and nothing here orders them or checks a given
            // date against them.
            get; set;
        }

        /// <summary>
        /// 价格截至时间
        /// </summary>		
        [Column("ENDDATE")]
        public DateTime? EndDate {
            get; set;
        }

        /// <summary>
        /// 屏蔽标志（0:不屏蔽 1:屏蔽）
        /// </summary>		
        [Column("PAYOFFSHIELDMARK")]
        public Int32 PayOffShieldMark {
            // PayOffShieldMark reads 0 when unset, which under its documented codes means not
            // shielded.
            get; set;
        }

        /// <summary>
        /// 最高限价
        /// </summary>		
        [Column("MAXPRICE", TypeName = "decimal(18, 4)")]
        public Decimal MaxPrice {
            get; set;
        }

        /// <summary>
        /// 最低限价
        /// </summary>		
        [Column("MINPRICE", TypeName = "decimal(18, 4)")]
        public Decimal MinPrice {
            // Nothing here keeps MinPrice at or below MaxPrice, or SellingPrice between the two.
            get; set;
        }

        /// <summary>
        /// 医保限价单元ID
        /// </summary>		
        [Column("PRICEADJUSTMENTID")]
        public String PriceAdjustmentID {
            get; set;
        }

        /// <summary>
        /// 备注
        /// </summary>		
        [Column("REMARK")]
        public String Remark {
            get; set;
        }

        /// <summary>
        /// 记录状态(1:正常2:不可用)
        /// </summary>		
        [Column("RECORDSTATE")]
        public Int32 RecordState {
            get; set;
        }

        /// <summary>
        /// 医保按百分比计算限价操作（0表示绝对值限价，1表示百分比限价）
        /// </summary>		
        [Column("ISPERCENT")]
        public Int32 IsPercent {
            // IsPercent defaults to 0, which by its codes selects absolute limits. Percents is a
            // separate column and stays 0 until it is set.
            get; set;
        }

        /// <summary>
        /// 医保按百分比计算限价时的百分比值
        /// </summary>		
        [Column("PERCENTS", TypeName = "decimal(18, 4)")]
        public Decimal Percents {
            get; set;
        }
    }
}
