/*
 * Maps one row of MATERIAL_INV_DETAIL through Table and Column attributes and has no behaviour of
 * its own. It shares Org_Code and InventoryNo with Material_Inv_Master. For each of three units it
 * holds a unit code, a unit name, a plain quantity and an Inventory-prefixed quantity.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_INV_DETAIL")]
	public class Material_Inv_Detail:Entity
	{
		public Material_Inv_Detail(){}
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("INVENTORYNO")]
		public string InventoryNo{get;set;}
		[Column("ITEMNO")]
		public int ItemNo{get;set;}
		/// <summary>
		/// IsUpdate and ChangeStockMark are int columns rather than bool, so any integer can be
		/// stored, and a new instance starts at 0.
		/// </summary>
		[Column("ISUPDATE")]
		public int IsUpdate{get;set;}
		[Column("BATCHNUMBER")]
		public string BatchNumber{get;set;}
		[Column("BATCHNUMBERSTR")]
		public string BatchNumberStr{get;set;}
		[Column("LOCATIONID")]
		public string LocationID{get;set;}
		[Column("MATERIALID")]
		public string MaterialID{get;set;}
		[Column("PHARMACYSTOREUNIT")]
		public string PharmacyStoreUnit{get;set;}
		[Column("OUTPATIENTUNIT")]
		public string OutpatientUnit{get;set;}
		[Column("INPATIENTUNIT")]
		public string InpatientUnit{get;set;}
		/// <summary>
		/// The unit name columns are separate strings beside the unit codes, and nothing here looks
		/// up a name from its code.
		/// </summary>
		[Column("PHARMACYSTOREUNITNAME")]
		public string PharmacyStoreUnitName{get;set;}
		[Column("OUTPATIENTUNITNAME")]
		public string OutpatientUnitName{get;set;}
		[Column("INPATIENTUNITNAME")]
		public string InpatientUnitName{get;set;}
		[Column("MANUID")]
		public string ManuID{get;set;}
		[Column("SUPPLIERID")]
		public string SupplierID{get;set;}
		/// <summary>
		/// All six price columns use decimal(18, 4), so values keep four decimal places and at most
		/// fourteen integer digits.
		/// </summary>
		[Column("INVENTORYBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal InventoryBuyingPrice{get;set;}
		[Column("STORAGEBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal StorageBuyingPrice{get;set;}
		[Column("BUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal BuyingPrice{get;set;}
		[Column("PHARMACYQUANTITY")]
		public int PharmacyQuantity{get;set;}
		[Column("OUTPATIENTQUANTITY")]
		public int OutpatientQuantity{get;set;}
		[Column("INPATIENTQUANTITY")]
		public int InpatientQuantity{get;set;}
		[Column("INVENTORYPHARMACYQUANTITY")]
		public int InventoryPharmacyQuantity{get;set;}
		[Column("INVENTORYOUTPATIENTQUANTITY")]
		public int InventoryOutpatientQuantity{get;set;}
		[Column("INVENTORYINPATIENTQUANTITY")]
		public int InventoryInpatientQuantity{get;set;}
		[Column("INVENTORYPRICE",TypeName = "decimal(18, 4)")]
		public decimal InventoryPrice{get;set;}
		[Column("STORAGEPRICE",TypeName = "decimal(18, 4)")]
		public decimal StoragePrice{get;set;}
		[Column("SELLINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal SellingPrice{get;set;}
		[Column("WAREHOUSERECEIPT")]
		public string WarehouseReceipt{get;set;}
		[Column("CHANGESTOCKMARK")]
		public int ChangeStockMark{get;set;}
		/// <summary>
		/// ValidityDate is the only date in this class and is nullable.
		/// </summary>
		[Column("VALIDITYDATE")]
		public DateTime? ValidityDate{get;set;}
	}
}
