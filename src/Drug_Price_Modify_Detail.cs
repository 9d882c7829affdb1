using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 市场价格调整明细表
    /// </summary>
    [Table("DRUG_PRICE_MODIFY_DETAIL")]
    public class Drug_Price_Modify_Detail : Entity
    {
        /// <summary>
        /// Line of a price change, joined to Drug_Price_Modify_Master by PriceAdjustmentID;
        /// ItemType 1, 2 or 3 marks drug, material or item, so ItemID is not always a drug.
        /// IsPriceList is 1 to sync the price list; 0 and an empty column (null) do not. When
        /// IsPercent is set, Percents is held to four decimals; AuditMark 0, 1 or 2 mirrors the
        /// master's states and AuditTime stays null until audited.
        /// </summary>
        public Drug_Price_Modify_Detail() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 价格调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }
        /// <summary>
        /// 序号
        /// </summary>
        [Column("ITEMNO")]
        public string ItemNo { get; set; }
        /// <summary>
        /// 审核标志：0-未审核 1已审核 2-审核不论过
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }
        /// <summary>
        /// 审核意见
        /// </summary>
        [Column("AUDITION")]
        public string Audition { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }
        /// <summary>
        /// 支付 方式id
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }
        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        /// <summary>
        /// 药品品种ID
        /// </summary>
        [Column("ITEMVARIETIESID")]
        public string ItemVarietiesID { get; set; }
        /// <summary>
        /// 调价物品类型：1-药品 2-材料 3-项目
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        /// <summary>
        /// 单位
        /// </summary>
        [Column("PRICEUNIT")]
        public string PriceUnit { get; set; }
        /// <summary>
        /// 原来的售价
        /// </summary>
        [Column("ORIGINALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriginalSellingPrice { get; set; }
        /// <summary>
        /// 现在的售价
        /// </summary>
        [Column("CURRENTSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal CurrentSellingPrice { get; set; }
        /// <summary>
        /// 调价开始日期
        /// </summary>
        [Column("STARTDATE")]
        public DateTime? StartDate { get; set; }
        /// <summary>
        /// 调价终止日期
        /// </summary>
        [Column("ENDDATE")]
        public DateTime? EndDate { get; set; }
        /// <summary>
        /// 生效时间
        /// </summary>
        [Column("ACTIVEDATE")]
        public DateTime? ActiveDate { get; set; }
        /// <summary>
        /// 是否价表同步0或空-不同步价表1-同步价表
        /// </summary>
        [Column("ISPRICELIST")]
        public int? IsPriceList { get; set; }
        /// <summary>
        /// 是否是按照比例调价
        /// </summary>
        [Column("ISPERCENT")]
        public int IsPercent { get; set; }
        /// <summary>
        /// 价格调整比
        /// </summary>
        [Column("PERCENTS", TypeName = "decimal(18, 4)")]
        public decimal Percents { get; set; }
    }

}
