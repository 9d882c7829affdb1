/*
 * Binds a row of the database object VIEW_PHARMACY_INV_DETAIL to a plain property bag deriving
 * from ViewEntity, so a mapper can fill one instance per row. Each property is tied to a column by
 * its Column attribute rather than by its name. Strings and nullable dates come through as null
 * when the column is empty. The decimal columns declare an 18,4 store type. The class has no
 * methods or logic, so any checks, filtering or arithmetic on these values must happen in the code
 * that queries it.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// The Table string, not the class name, decides which database object is read, so renaming the
	/// class leaves the mapping unchanged but editing this string points it elsewhere.
	/// </summary>
	[Table("VIEW_PHARMACY_INV_DETAIL")]
	public class View_Pharmacy_Inv_Detail : ViewEntity 
	{
		
		/// <summary>
		/// Sets nothing, so until the mapper assigns values, strings and nullable dates are null
		/// and numbers are zero.
		/// </summary>
		public View_Pharmacy_Inv_Detail()
		{}
		#region Model

		/// <summary>
		/// Property and column names differ only in casing and underscores, and the Column
		/// attribute pins each pair; changing the attribute string changes which column feeds the
		/// property.
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("INVENTORYNO")]
		public string InventoryNo { get; set; }
		/// <summary>
		/// Non-nullable int, so the column must yield a value for every row read into this class; a
		/// database NULL has no int to land in.
		/// </summary>
		[Column("ITEMNO")]
		public int ItemNo { get; set; }
		[Column("BATCHNUMBER")]
		public string BatchNumber { get; set; }
		[Column("BATCHNUMBERSTR")]
		public string BatchNumberStr { get; set; }
		[Column("LOCATIONID")]
		public string LocationID { get; set; }
		[Column("LOCATIONNAME")]
		public string LocationName { get; set; }
		[Column("DRUGID")]
		public string DrugID { get; set; }
		[Column("PHARMACYSTOREUNIT")]
		public string PharmacyStoreUnit { get; set; }
		[Column("OUTPATIENTUNIT")]
		public string OutpatientUnit { get; set; }
		[Column("INPATIENTUNIT")]
		public string InpatientUnit { get; set; }
		[Column("PHARMACYSTOREUNITNAME")]
		public string PharmacyStoreUnitName { get; set; }
		[Column("OUTPATIENTUNITNAME")]
		public string OutpatientUnitName { get; set; }
		[Column("INPATIENTUNITNAME")]
		public string InpatientUnitName { get; set; }
		/// <summary>
		/// The store type decimal(18, 4) allows 18 digits with 4 after the point, so the widest
		/// value is 99999999999999.9999 and a fifth decimal place cannot be kept.
		/// </summary>
		[Column("INVENTORYPRICE", TypeName = "decimal(18, 4)")]
		public decimal InventoryPrice { get; set; }
		[Column("STORAGEPRICE", TypeName = "decimal(18, 4)")]
		public decimal StoragePrice { get; set; }
		[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal SellingPrice { get; set; }
		/// <summary>
		/// Pharmacy, outpatient and inpatient quantities each have an Inventory-prefixed
		/// counterpart below; the class keeps them as separate values and does no comparison
		/// between them.
		/// </summary>
		[Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal PharmacyQuantity { get; set; }
		[Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal OutpatientQuantity { get; set; }
		[Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal InpatientQuantity { get; set; }
		[Column("INVENTORYPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal InventoryPharmacyQuantity { get; set; }
		[Column("INVENTORYOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal InventoryOutpatientQuantity { get; set; }
		[Column("INVENTORYINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
		public decimal InventoryInpatientQuantity { get; set; }
		[Column("WAREHOUSERECEIPT")]
		public string WarehouseReceipt { get; set; }
		[Column("CHANGESTOCKMARK")]
		public int ChangeStockMark { get; set; }
		/// <summary>
		/// Nullable, so callers must check HasValue before using the date.
		/// </summary>
		[Column("VALIDITYDATE")]
		public System.DateTime? ValidityDate { get; set; }
		[Column("ID")]
		public int ID { get; set; }
		[Column("UPDATE_BY")]
		public string Update_By { get; set; }
		[Column("UPDATE_TIME")]
		public System.DateTime? Update_Time { get; set; }
		/// <summary>
		/// Held as an int rather than a bool, so any integer the column holds passes through
		/// unchanged, and excluding rows on it is left to the query.
		/// </summary>
		[Column("ISDEL")]
		public int IsDel { get; set; }
		[Column("CREATE_BY")]
		public string Create_By { get; set; }
		[Column("ISUPLOAD")]
		public int IsUpload { get; set; }
		[Column("UPLOAD_TIME")]
		public System.DateTime? Upload_Time { get; set; }
		[Column("CREATE_TIME")]
		public System.DateTime? Create_Time { get; set; }
		[Column("COMMODITYNAME")]
		public string CommodityName { get; set; }
		[Column("COMMODITYNAMEPYM")]
		public string CommodityNamePYM { get; set; }
		[Column("COMMODITYNAMEWBM")]
		public string CommodityNameWBM { get; set; }
		[Column("DRUGNAME")]
		public string DrugName { get; set; }
		[Column("SPECIFICATION")]
		public string Specification { get; set; }
		[Column("PYM")]
		public string PYM { get; set; }
		[Column("WBM")]
		public string WBM { get; set; }
		[Column("MANUNAME")]
		public string ManuName { get; set; }
		[Column("SUPPLIERNAME")]
		public string SupplierName { get; set; }
		/// <summary>
		/// These three buying prices use the same 18,4 store type as the selling and storage prices
		/// above.
		/// </summary>
		[Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal BuyingPrice { get; set; }
		[Column("INVENTORYBUYINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal InventoryBuyingPrice { get; set; }
		[Column("STORAGEBUYINGPRICE", TypeName = "decimal(18, 4)")]
		public decimal StorageBuyingPrice { get; set; }
		[Column("REMARK")]
		public string Remark { get; set; }
		[Column("CHINESEREMARK")]
		public string ChineseRemark { get; set; }
		[Column("ITEMNATUREID")]
		public string ItemNatureID { get; set; }
		[Column("ITEMNATURENAME")]
		public string ItemNatureName { get; set; }
		[Column("COUNTRYCODE")]
		public string CountryCode { get; set; }
		/// <summary>
		/// Nullable int here, whereas View_Pharmacy_OtherDrug maps its HIGHRISK column to a
		/// non-nullable int, so code moving the value between the two must decide what a null
		/// becomes.
		/// </summary>
		[Column("HIGHRISK")]
		public int? HighRisk { get; set; }

		#endregion Model
	}
}
