using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品盘点子表
    /// </summary>
    [Table("VIEW_DRUGINVDETAIL")]
    public class View_DrugInvDetail : ViewEntity
    {
        /// <summary>
		/// 机构代码
		/// </summary>		
		[Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
		/// 盘点编号
		/// </summary>		
		[Column("INVENTORYNO")]
        public string InventoryNo { get; set; }


        /// <summary>
		/// 项次
		/// </summary>		
		[Column("ITEMNO")]
        public int ItemNo { get; set; }


        /// <summary>
		/// 批号
		/// </summary>		
		[Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }


        /// <summary>
		/// 货位编号
		/// </summary>		
		[Column("LOCATIONID")]
        public string LocationID { get; set; }


        /// <summary>
		/// 药品编号
		/// </summary>		
		[Column("DRUGID")]
        public string DrugID { get; set; }


        /// <summary>
		/// 药剂科包装单位
		/// </summary>		
		[Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }


        /// <summary>
		/// 门诊药房单位
		/// </summary>		
		[Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }


        /// <summary>
		/// 病区药房单位
		/// </summary>		
		[Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }


        /// <summary>
		/// 药剂科包装数量
		/// </summary>		
		[Column("PHARMACYQUANTITY",TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }


        /// <summary>
		/// 门诊药房数量
		/// </summary>		
		[Column("OUTPATIENTQUANTITY",TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }


        /// <summary>
		/// 病区药房数量
		/// </summary>		
		[Column("INPATIENTQUANTITY",TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }


        /// <summary>
		/// 盘点药剂科包装数量
		/// </summary>		
		[Column("INVENTORYPHARMACYQUANTITY",TypeName = "decimal(18, 4)")]
        public decimal InventoryPharmacyQuantity { get; set; }


        /// <summary>
		/// 盘点门诊药房数量
		/// </summary>		
		[Column("INVENTORYOUTPATIENTQUANTITY",TypeName = "decimal(18, 4)")]
        public decimal InventoryOutpatientQuantity { get; set; }


        /// <summary>
		/// 盘点病区药房数量
		/// </summary>		
		[Column("INVENTORYINPATIENTQUANTITY",TypeName = "decimal(18, 4)")]
        public decimal InventoryInpatientQuantity { get; set; }


        /// <summary>
		/// 入库单据
		/// </summary>		
		[Column("WAREHOUSERECEIPT")]
        public string WarehouseReceipt { get; set; }


        /// <summary>
		/// 0.未刷新库存1.已刷新库存
		/// </summary>		
		[Column("CHANGESTOCKMARK")]
        public int ChangeStockMark { get; set; }


        /// <summary>
        /// 药品-入库盘单子表编号
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 修改人ID
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 删除标记
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 创建人ID
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }


        /// <summary>
		/// 药品名称
		/// </summary>		
		[Column("DRUGNAME")]
        public string DrugName { get; set; }


        /// <summary>
		/// 药剂科包装单位名称
		/// </summary>		
		[Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }


        /// <summary>
		/// 门诊药房单位名称
		/// </summary>		
		[Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }


        /// <summary>
		/// 病区药房单位名称
		/// </summary>		
		[Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }


        /// <summary>
		/// 货位名
		/// </summary>		
		[Column("LOCATIONNAME")]
        public string LocationName { get; set; }


        /// <summary>
		/// 门诊药房换算系数
		/// </summary>		
		[Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }


        /// <summary>
		/// 药剂科换算系数
		/// </summary>		
		[Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }


        /// <summary>
		/// 病区药房换算系数
		/// </summary>		
		[Column("INCONVERSIONRATIO")]
        public int InConversionRatio { get; set; }


        /// <summary>
		/// 零售价
		/// </summary>		
		[Column("SELLINGPRICE",TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

    }
}
