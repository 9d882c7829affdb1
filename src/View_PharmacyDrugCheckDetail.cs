using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品盘点单明细表视图
    /// </summary>
    [Table("VIEW_PHARMACYDRUGCHECKDETAIL")]
    public class View_PharmacyDrugCheckDetail : ViewEntity
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="View_PharmacyDrugCheckDetail"/> class.
        /// </summary>
        public View_PharmacyDrugCheckDetail() { }


        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 单据号
        /// </summary>
        [Column("INPUTNO")]
        public string InputNo { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 明细顺序号
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }

        /// <summary>
        /// 药品品种编码
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }

        /// <summary>
        /// 药品品种名称
        /// </summary>
        [Column("DRUGVARIETIESNAME")]
        public string DrugVarietiesName { get; set; }

        /// <summary>
        /// 药品类别编码
        /// </summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }

        /// <summary>
        /// 药品类别名称
        /// </summary>
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }

        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("DRUGSPECIFICATION")]
        public string DrugSpecification { get; set; }

        /// <summary>
        /// 药品代码
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary>
        /// 包装规格
        /// </summary>
        [Column("PACKAGESPECIFICATION")]
        public string PackageSpecification { get; set; }

        /// <summary>
        /// 药剂科库房计量单位ID
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }

        /// <summary>
        /// 药剂科库房计量单位名称
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }

        /// <summary>
        /// 门诊单位ID
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }

        /// <summary>
        /// 门诊单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }

        /// <summary>
        /// 药剂科数量
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }

        /// <summary>
        /// 药剂科数量
        /// </summary>
        [Column("INPUTPHARMACYQUANTITY")]
        public int InputPharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("INPUTOUTPATIENTQUANTITY")]
        public int InputOutpatientQuantity { get; set; }

        /// <summary>
        /// 有效期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        /// <summary>
        /// 批号
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }

        /// <summary>
        /// 批号字符串
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

        /// <summary>
        /// 零售价格
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }

        /// <summary>
        /// Maps the MANUID column of VIEW_PHARMACYDRUGCHECKDETAIL. Kept as a string, so a NULL in
        /// the view comes through as null and callers must check for it before use.
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// Text name paired with ManuID. It is read from the view as stored and is not looked up
        /// from ManuID here, so the two can differ if the view returns them that way.
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// Maps SUPPLIERID as a string. A NULL in the view arrives as null here.
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// Supplier display text read straight from SUPPLIERNAME. It is not derived from SupplierID
        /// on this side.
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        /// <summary>
        /// 院内批次号
        /// </summary>
        [Column("EBATCHNUMBER")]
        public string EBatchNumber { get; set; }

        /// <summary>
        /// Maps the ID column as a non-nullable int. A NULL ID in the view cannot be materialized
        /// into this property, so the view must always supply a value. Quantities in this check
        /// view are int, while the import and export views use decimal(18, 4). Code that copies
        /// values across these views must round or convert them, for example 2.5 becomes 2 or 3
        /// depending on the conversion used.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 是否删除(1-是，0-否)
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 入库转换比
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }

        /// <summary>
        /// 物品性质编码
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// 物品性质名称
        /// </summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }

        /// <summary>
        /// 零售金额
        /// </summary>
        [Column("SELLINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingTotalPrice { get; set; }

        /// <summary>
        /// 成本金额
        /// </summary>
        [Column("BUYINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingTotalPrice { get; set; }

        /// <summary>
        /// 药品名称+制造商+药品规格
        /// </summary>
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        /// <summary>
        /// 住院单位数量
        /// </summary>
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }

        /// <summary>
        /// 住院实盘单位数量
        /// </summary>
        [Column("INPUTINPATIENTQUANTITY")]
        public int InputInpatientQuantity { get; set; }

        /// <summary>
        /// 默认住院单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }

        /// <summary>
        /// 默认住院单位ID
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 检查结论
        /// </summary>
        [Column("CHECKCONCLUSION")]
        public string CheckConclusion { get; set; }

        /// <summary>
        /// 数量状态（1-盘盈，2-无变化，3-盘亏）
        /// </summary>
        [Column("QUANTITYSTATUS")]
        public string QuantityStatus { get; set; }

        /// <summary>
        /// 检查单编码
        /// </summary>
        [Column("CHECKNO")]
        public string CheckNo { get; set; }

        /// <summary>
        /// 产地编码
        /// </summary>
        [Column("ORIGINPLACEID")]
        public string OriginPlaceID { get; set; }

        /// <summary>
        /// 产地名称
        /// </summary>
        [Column("ORIGINPLACENAME")]
        public string OriginPlaceName { get; set; }

        /// <summary>
        /// 养护标记
        /// </summary>
        [Column("MAINTENANCE")]
        public string Maintenance { get; set; }

        /// <summary>
        /// 入库人ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 处理结果
        /// </summary>
        [Column("HANDLERESULT")]
        public string HandleResult { get; set; }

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
        /// 处理数量
        /// </summary>
        [Column("NEWQUANTITY")]
        public int NewQuantity { get; set; }

        /// <summary>
        /// 养护方式
        /// </summary>
        [Column("MAINTENANCEMETHOD")]
        public string MaintenanceMethod { get; set; }

        /// <summary>
        /// 养护重点
        /// </summary>
        [Column("MAINTENANCEFOCUS")]
        public string MaintenanceFocus { get; set; }
    }
}
