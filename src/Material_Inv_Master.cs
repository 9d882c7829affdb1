/*
 * Maps one row of MATERIAL_INV_MASTER through Table and Column attributes and holds no logic. It
 * shares Org_Code and InventoryNo with Material_Inv_Detail and carries inventory, storage,
 * difference and accuracy price totals.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_INV_MASTER")]
	public class Material_Inv_Master:Entity
	{
		public Material_Inv_Master(){}
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("DEPTID")]
		public string DeptID{get;set;}
		[Column("INVENTORYNO")]
		public string InventoryNo{get;set;}
		[Column("INVENTORYDATE")]
		public DateTime? InventoryDate{get;set;}
		[Column("STOCKTAKINGNAME")]
		public string StocktakingName{get;set;}
		[Column("STOCKTAKINGID")]
		public string StocktakingID{get;set;}
		[Column("INVENTORYPRICE",TypeName = "decimal(18, 4)")]
		public decimal InventoryPrice{get;set;}
		[Column("STORAGEPRICE",TypeName = "decimal(18, 4)")]
		public decimal StoragePrice{get;set;}
		[Column("INVENTORYBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal InventoryBuyingPrice{get;set;}
		[Column("STORAGEBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal StorageBuyingPrice{get;set;}
		/// <summary>
		/// DiffBuyingPrice, DiffPrice and the two Accuracy prices are stored columns, and no
		/// calculation from the other prices happens in this class.
		/// </summary>
		[Column("DIFFBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal DiffBuyingPrice{get;set;}
		[Column("DIFFPRICE",TypeName = "decimal(18, 4)")]
		public decimal DiffPrice{get;set;}
		[Column("ACCURACYBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal AccuracyBuyingPrice{get;set;}
		[Column("ACCURACYPRICE",TypeName = "decimal(18, 4)")]
		public decimal AccuracyPrice{get;set;}
		/// <summary>
		/// RecordState and AuditMark are non-nullable ints, so a new instance holds 0 in each until
		/// it is assigned.
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState{get;set;}
		/// <summary>
		/// AuditTime may be NULL while AuditMark holds a value, because the two columns are
		/// independent.
		/// </summary>
		[Column("AUDITTIME")]
		public DateTime? AuditTime{get;set;}
		[Column("AUDITMARK")]
		public int AuditMark{get;set;}
		[Column("AUDITION")]
		public string Audition{get;set;}
		[Column("AUDITIONID")]
		public string AuditionID{get;set;}
	}
}
