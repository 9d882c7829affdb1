using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药材物资盘点详细表
    /// </summary>
    [Table("PHARMACY_DRUG_INV_DETAIL")]
    public class Pharmacy_Drug_Inv_Detail : Entity
    {
        /// <summary>
        /// Constructor
        /// </summary>
        public Pharmacy_Drug_Inv_Detail() { }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 盘点编码
        /// </summary>
        [Column("INVENTORYNO")]
        public string InventoryNo { get; set; }

        /// <summary>
        /// 项目序号
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

        /// <summary>
        /// 货位ID
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }

        /// <summary>
        /// 货位名称
        /// </summary>
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }

        /// <summary>
        /// 药材ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药房单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }

        /// <summary>
        /// 门诊单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }

        /// <summary>
        /// 住院单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 生产厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 供货商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// 药房单位名称
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }

        /// <summary>
        /// 门诊单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 住院单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }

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
        /// 药房零售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 药房成本价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 8)")]
        public decimal BuyingPrice { get; set; }

        /// <summary>
        /// 药房数量
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 住院数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 盘点药房数量
        /// </summary>
        [Column("INVENTORYPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InventoryPharmacyQuantity { get; set; }

        /// <summary>
        /// 盘点门诊数量
        /// </summary>
        [Column("INVENTORYOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InventoryOutpatientQuantity { get; set; }

        /// <summary>
        /// 盘点住院数量
        /// </summary>
        [Column("INVENTORYINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InventoryInpatientQuantity { get; set; }

        /// <summary>
        /// 入库凭证号
        /// </summary>
        [Column("WAREHOUSERECEIPT")]
        public string WarehouseReceipt { get; set; }

        /// <summary>
        /// 变动批次账
        /// </summary>
        [Column("CHANGESTOCKMARK")]
        public int ChangeStockMark { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        /// <summary>
        /// 是否更新批次账
        /// </summary>
        [Column("ISUPDATE")]
        public int IsUpdate { get; set; }
    }
}
