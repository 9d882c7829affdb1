using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药材物资盘点主表
    /// </summary>
    [Table("PHARMACY_DRUG_INV_MASTER")]
    public class Pharmacy_Drug_Inv_Master : Entity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Pharmacy_Drug_Inv_Master() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 库房ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 盘点编号
        /// </summary>
        [Column("INVENTORYNO")]
        public string InventoryNo { get; set; }

        /// <summary>
        /// 盘点日期
        /// </summary>
        [Column("INVENTORYDATE")]
        public DateTime? InventoryDate { get; set; }

        /// <summary>
        /// 盘点人
        /// </summary>
        [Column("STOCKTAKINGNAME")]
        public string StocktakingName { get; set; }

        /// <summary>
        /// 盘点人ID
        /// </summary>
        [Column("STOCKTAKINGID")]
        public string StocktakingID { get; set; }

        /// <summary>
        /// 药房零售价
        /// </summary>
        [Column("INVENTORYPRICE", TypeName = "decimal(18, 4)")]
        public decimal InventoryPrice { get; set; }

        /// <summary>
        /// 药房零售价
        /// </summary>
        [Column("STORAGEPRICE", TypeName = "decimal(18, 4)")]
        public decimal StoragePrice { get; set; }

        /// <summary>
        /// 药房成本价
        /// </summary>
        [Column("INVENTORYBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal InventoryBuyingPrice { get; set; }

        /// <summary>
        /// 药房成本价
        /// </summary>
        [Column("STORAGEBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal StorageBuyingPrice { get; set; }

        /// <summary>
        /// 药房成本差价
        /// </summary>
        [Column("DIFFBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal DiffBuyingPrice { get; set; }

        /// <summary>
        /// 药房零售差价
        /// </summary>
        [Column("DIFFPRICE", TypeName = "decimal(18, 4)")]
        public decimal DiffPrice { get; set; }

        /// <summary>
        /// 药房成本合计盈亏
        /// </summary>
        [Column("ACCURACYBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal AccuracyBuyingPrice { get; set; }

        /// <summary>
        /// 药房零售合计盈亏
        /// </summary>
        [Column("ACCURACYPRICE", TypeName = "decimal(18, 4)")]
        public decimal AccuracyPrice { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 审核标志
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("AUDITION")]
        public string Audition { get; set; }

        /// <summary>
        /// 审核人ID
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }
    }
}
