using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品进价调整明细表
    /// </summary>
    [Table("DRUG_BUYPRICE_MODIFY_DETAIL")]
    public class Drug_BuyPrice_Modify_Detail : Entity
    {
        /// <summary>
        /// Detail line of a purchase-price adjustment, linked to Drug_BuyPrice_Modify_Master by
        /// PriceAdjustmentID. ItemNo is a string even though its label describes a count, so values
        /// sort as text. For example, "10" sorts before "9". AuditMark, ItemType, IsPercent and
        /// IsPriceList are non-nullable ints that default to 0, so 0 is what an unset flag reads
        /// as. OriginalBuyingPrice, CurrentBuyingPrice and Percents are decimal(18, 4), so a price
        /// such as 12.3456 is kept exact. StartDate, EndDate and ActiveDate are all nullable, so a
        /// line can have no validity window. The property names IsPercent and Specification are
        /// followed by extra spaces; these have no effect on the mapping.
        /// </summary>
        public Drug_BuyPrice_Modify_Detail() : base()
        {

        }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 进价调整ID
        /// </summary>
        [Column("PRICEADJUSTMENTID")]
        public string PriceAdjustmentID { get; set; }

        /// <summary>
        /// 进价调整次数
        /// </summary>
        [Column("ITEMNO")]
        public string ItemNo { get; set; }

        /// <summary>
        /// 审核标识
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
        /// 审核人Id
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }

        /// <summary>
        /// 订单Id
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// 项目Id
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 项目品种Id
        /// </summary>
        [Column("ITEMVARIETIESID")]
        public string ItemVarietiesID { get; set; }

        /// <summary>
        /// 项目类型
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("PRICEUNIT")]
        public string PriceUnit { get; set; }

        /// <summary>
        /// 原购入单价
        /// </summary>
        [Column("ORIGINALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriginalBuyingPrice { get; set; }

        /// <summary>
        /// 最新购入单价
        /// </summary>
        [Column("CURRENTBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal CurrentBuyingPrice { get; set; }

        /// <summary>
        /// 是否按零售价百分比计算
        /// </summary>
        [Column("ISPERCENT")]
        public int IsPercent  { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string  Specification  { get; set; }

        /// <summary>
        /// 生产企业Id
        /// </summary>
        [Column("MANUID")]
        public string  ManuID  { get; set; }

        /// <summary>
        /// 生产企业名称
        /// </summary>
        [Column("MANUNAME")]
        public string  ManuName  { get; set; }

        /// <summary>
        /// 百分比
        /// </summary>
        [Column("PERCENTS", TypeName = "decimal(18, 4)")]
        public decimal  Percents  { get; set; }

        /// <summary>
        /// 生效日期
        /// </summary>
        [Column("STARTDATE")]
        public DateTime? StartDate { get; set; }

        /// <summary>
        /// 失效日期
        /// </summary>
        [Column("ENDDATE")]
        public DateTime? EndDate { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [Column("ACTIVEDATE")]
        public DateTime? ActiveDate { get; set; }
        /// <summary>
        /// 是否是价格表
        /// </summary>
        [Column("ISPRICELIST")]
        public int  IsPriceList  { get; set; }

    }
}
