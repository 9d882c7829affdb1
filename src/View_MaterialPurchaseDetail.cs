/*
 * Maps rows of the database view VIEW_MATERIALPURCHASEDETAIL onto objects. Each row is one
 * purchase line: a purchase number and an item number, plus the material, its classifications,
 * units, batch, prices, manufacturer, supplier and search codes. Quantities, unit prices and
 * totals all declare decimal(18, 4). A quantity such as 2.5 is stored as 2.5000, and the largest
 * value is 99,999,999,999,999.9999. SellingTotalPrice and BuyingTotalPrice are read as given:
 * nothing here multiplies a price by OutpatientQuantity or InpatientQuantity. Units come in ID and
 * name pairs for the pharmacy store, outpatient and inpatient sides. WarehousingConversionRatio is
 * an int, so it only holds whole ratios.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 物资购入明细
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_MATERIALPURCHASEDETAIL")]
    public class View_MaterialPurchaseDetail : ViewEntity
    {
        /// <summary>
        /// The constructor is empty. Every decimal quantity, price and total starts at 0, ItemNo,
        /// ID and WarehousingConversionRatio start at 0, and every string starts as null. So an
        /// instance built without loading a row reports zero totals, not missing ones.
        /// </summary>
        public View_MaterialPurchaseDetail()
        {
        }


        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [Column("PURCHASENO")]
        public string PurchaseNo { get; set; }

        /// <summary>
        /// 序号
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }

        /// <summary>
        /// 财务分类ID
        /// </summary>
        [Column("VALUECLASSID")]
        public string ValueClassID { get; set; }

        /// <summary>
        /// 财务分类名称
        /// </summary>
        [Column("VALUECLASSNAME")]
        public string ValueClassName { get; set; }

        /// <summary>
        /// 物资明细分类
        /// </summary>
        [Column("MATERIALDETAILCLASSNAME")]
        public string MaterialDetailClassName { get; set; }

        /// <summary>
        /// 物资明细分类
        /// </summary>
        [Column("MATERIALDETAILCLASSID")]
        public string MaterialDetailClassID { get; set; }

        /// <summary>
        /// 明细分类
        /// </summary>
        [Column("SECONDDETAILCLASSID")]
        public string SecondDetailClassID { get; set; }

        /// <summary>
        /// 明细分类
        /// </summary>
        [Column("SECONDDETAILCLASSNAME")]
        public string SecondDetailClassName { get; set; }

        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }

        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }

        /// <summary>
        /// 物资名称
        /// </summary>
        [Column("MATERIALNAME")]
        public string MaterialName { get; set; }

        /// <summary>
        /// 药库单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }

        /// <summary>
        /// 药库单位
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }

        /// <summary>
        /// 门诊单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }

        /// <summary>
        /// 门诊单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 批次
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

        /// <summary>
        /// 售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 采购价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

        /// <summary>
        /// 厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// 厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// 供应商
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        /// <summary>
        /// 电子批次号
        /// </summary>
        [Column("EBATCHNUMBER")]
        public string EBatchNumber { get; set; }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// This audit column has no summary. It is a string and stays null when the view returns no
        /// value for the row.
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// The field is nullable, so a line that was never updated can hold null. Code that reads
        /// it needs to handle HasValue being false.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// This flag is stored as an int, not a bool, and starts at 0 on a new object. Nothing in
        /// this class gives its values a meaning.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// This audit string is paired with Create_Time below.
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// The field is nullable like Update_Time, so a missing creation time reads as null rather
        /// than a default date.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 入库系数
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }

        /// <summary>
        /// ItemNatureID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// ItemNatureName
        /// </summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }

        /// <summary>
        /// 售价金额
        /// </summary>
        [Column("SELLINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingTotalPrice { get; set; }

        /// <summary>
        /// 采购总价
        /// </summary>
        [Column("BUYINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingTotalPrice { get; set; }

        /// <summary>
        /// 通用名
        /// </summary>
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        /// <summary>
        /// 住院数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 住院单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }

        /// <summary>
        /// 住院单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 药材产地ID
        /// </summary>
        [Column("ORIGINPLACEID")]
        public string OriginPlaceID { get; set; }

        /// <summary>
        /// 药材产地名称
        /// </summary>
        [Column("ORIGINPLACENAME")]
        public string OriginPlaceName { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 自定义码p
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 自定义码W
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 通用名拼音
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }

        /// <summary>
        /// 通用名五笔
        /// </summary>
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }
    }
}
