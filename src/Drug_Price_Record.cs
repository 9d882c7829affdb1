using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品价格记录
    /// </summary>
    [Table("DRUG_PRICE_RECORD")]
    public class Drug_Price_Record : Entity
    {
        /// <summary>
        /// Price history per drug and maker; a row applies between StartDate and EndDate, and a
        /// null bound leaves that side open. RecordState 1 usable, 2 unusable, 9 deleted, so
        /// lookups of the current price must filter on it and on the date range; PriceAdjustmentID
        /// traces the change that wrote the row.
        /// </summary>
        public Drug_Price_Record() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 零售单位
        /// </summary>
        [Column("PRICEUNIT")]
        public string PriceUnit { get; set; }
        /// <summary>
        /// 生产厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }
        /// <summary>
        /// 当前售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 最高售价
        /// </summary>
        [Column("MAXPRICE", TypeName = "decimal(18, 4)")]
        public decimal MaxPrice { get; set; }
        /// <summary>
        /// 开启时间
        /// </summary>
        [Column("STARTDATE")]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDDATE")]
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 记录状态：1-可用2-不可用9-已删除
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 价格调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }
        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
    }

}
