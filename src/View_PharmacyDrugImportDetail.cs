using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂科入库单明细视图
    /// </summary>
    [Table("VIEW_PHARMACYDRUGIMPORTDETAIL")]
    public class View_PharmacyDrugImportDetail : ViewEntity
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="View_PharmacyDrugImportDetail"/> class.
        /// </summary>
        public View_PharmacyDrugImportDetail() { }


        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 入库单号
        /// </summary>
        [Column("INPUTNO")]
        public string InputNo { get; set; }

        /// <summary>
        /// 明细序号ID
        /// </summary>
        [Column("ITEMNO")]
        public int ItemNo { get; set; }

        /// <summary>
        /// 药品品种编码
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }

        /// <summary>
        /// 药品盘点单标识
        /// </summary>
        [Column("INPUTSTATISTICSID")]
        public string InputStatisticsID { get; set; }

        /// <summary>
        /// 药品品种名称
        /// </summary>
        [Column("DRUGVARIETIESNAME")]
        public string DrugVarietiesName { get; set; }

        /// <summary>
        /// 药品名称+制造商+药品规格
        /// </summary>
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }

        /// <summary>
        /// 药品名称拼音码
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }

        /// <summary>
        /// 药品名称五笔码
        /// </summary>
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }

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
        /// 默认住院单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 住院单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }

        /// <summary>
        /// 住院单位数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 入库住院单位数量
        /// </summary>
        [Column("INPUTINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InputInpatientQuantity { get; set; }

        /// <summary>
        /// 药剂科数量
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 入库药剂科数量
        /// </summary>
        [Column("INPUTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InputPharmacyQuantity { get; set; }

        /// <summary>
        /// 入库门诊数量
        /// </summary>
        [Column("INPUTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InputOutpatientQuantity { get; set; }

        /// <summary>
        /// 有效日期
        /// </summary>
        [Column("VALIDITYDATE")]
        public DateTime? ValidityDate { get; set; }

        /// <summary>
        /// 生产日期
        /// </summary>
        [Column("MANUFACTUREDATE")]
        public DateTime? ManufactureDate { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 审核标志（0-未审核 1-已审核）
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }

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
        /// 剂型分类字典
        /// </summary>
        [Column("DOSAGENAME")]
        public string DosageName { get; set; }

        /// <summary>
        /// 零售价格
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(16, 8)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 成本价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(16, 8)")]
        public decimal BuyingPrice { get; set; }

        /// <summary>
        /// Maps MANUID as a string. Prices in this import view are decimal(16, 8) and the totals
        /// are decimal(18, 4), the same split as in the export view. Keep these type names in step
        /// with the view, or values will be cut or rejected when they are read.
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// Name text from MANUNAME, stored without a lookup against ManuID.
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// Maps SUPPLIERID as a string. It is null when the view column is NULL.
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// Supplier display text from SUPPLIERNAME, read independently of SupplierID.
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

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
        /// Non-nullable int for ID, so a NULL in VIEW_PHARMACYDRUGIMPORTDETAIL cannot be read into
        /// this property. The quantities here are decimal, while the matching check-view quantities
        /// are int. Convert them explicitly when moving values between the two.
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
        /// 入库类别编码
        /// </summary>
        [Column("INPUTCLASSID")]
        public string InputClassID { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }

        /// <summary>
        /// 中文备注
        /// </summary>
        [Column("CHINESEREMARK")]
        public string ChineseRemark { get; set; }

        /// <summary>
        /// 国别
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }

        /// <summary>
        /// 票号
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

        /// <summary>
        /// 省统一编号 省物品目录（一品一码）
        /// </summary>
        [Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }

        /// <summary>
        /// 币种名称
        /// </summary>
        [Column("CURRENCYNAME")]
        public string CurrencyName { get; set; }

        /// <summary>
        /// 省统一编码
        /// </summary>
        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }

        /// <summary>
        /// 货位名称
        /// </summary>
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }

        /// <summary>
        /// 药品来源标志 1：国产2：进口3：合资
        /// </summary>
        [Column("DRUGSOURCESIGN")]
        public string DrugSourceSign { get; set; }
    }
}
