/*
 * Describes one row of VIEW_MATERIALINVDETAIL, bound through the Table attribute and per-property
 * Column attributes. Each row carries two parallel quantity sets, the plain and the
 * Inventory-prefixed pharmacy, outpatient and inpatient counts, along with their unit codes and
 * names. It also holds three conversion ratios and paired inventory and storage prices. The class
 * stores all of these as given and computes none of them from the others.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_MATERIALINVDETAIL")]
    public class View_MaterialInvDetail : ViewEntity
    {
        /// <summary>
        /// The constructor assigns nothing, so quantities, ratios and prices start at zero and text
        /// and dates start at null.
        /// </summary>
        public View_MaterialInvDetail() { }
    
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("INVENTORYNO")]
        public string InventoryNo { get; set; }
        [Column("ITEMNO")]
        public int ItemNo { get; set; }
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        [Column("LOCATIONID")]
        public string LocationID { get; set; }
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        /// <summary>
        /// These three quantities and the Inventory-prefixed three below are independent int
        /// properties; the class neither compares them nor derives a difference.
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        [Column("INVENTORYPHARMACYQUANTITY")]
        public int InventoryPharmacyQuantity { get; set; }
        [Column("INVENTORYOUTPATIENTQUANTITY")]
        public int InventoryOutpatientQuantity { get; set; }
        [Column("INVENTORYINPATIENTQUANTITY")]
        public int InventoryInpatientQuantity { get; set; }
        [Column("WAREHOUSERECEIPT")]
        public string WarehouseReceipt { get; set; }
        /// <summary>
        /// ChangeStockMark is a plain int, so any integer is accepted; the class defines no set of
        /// allowed values.
        /// </summary>
        [Column("CHANGESTOCKMARK")]
        public int ChangeStockMark { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }
        /// <summary>
        /// The three conversion ratios are separate ints with no check that they are positive or
        /// consistent with each other.
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        [Column("INCONVERSIONRATIO")]
        public int InConversionRatio { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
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
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        /// <summary>
        /// Each of the four inventory and storage prices is its own decimal(18, 4) column, up to 14
        /// whole digits and 4 decimals; none is computed from another.
        /// </summary>
        [Column("INVENTORYBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal InventoryBuyingPrice { get; set; }
        [Column("STORAGEBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal StorageBuyingPrice { get; set; }
        [Column("INVENTORYPRICE", TypeName = "decimal(18, 4)")]
        public decimal InventoryPrice { get; set; }
        [Column("STORAGEPRICE", TypeName = "decimal(18, 4)")]
        public decimal StoragePrice { get; set; }
        /// <summary>
        /// ValidityDate is nullable. Unlike the batch, import and export rows, this row has no
        /// ManufactureDate field.
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        [Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }
        [Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }

    }
}
