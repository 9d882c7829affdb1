using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂科出库单明细
    /// </summary>
    [Table("VIEW_PHARMACYDRUGEXPORTDETAIL")]
    public class View_PharmacyDrugExportDetail : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor left empty so the mapper can create the record and fill every
        /// column through the setters. Keep it public when adding other constructors.
        /// </summary>
        public View_PharmacyDrugExportDetail() { }


        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 出库单号
        /// </summary>
        [Column("OUTPUTNO")]
        public string OutputNo { get; set; }

        /// <summary>
        /// 明细序号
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
        ///药品名称+制造商+规格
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
        [Column("PHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }

        /// <summary>
        /// 门诊数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }

        /// <summary>
        /// 出库药剂科数量
        /// </summary>
        [Column("OUTPUTPHARMACYQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutputPharmacyQuantity { get; set; }

        /// <summary>
        /// 出库门诊数量
        /// </summary>
        [Column("OUTPUTOUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutputOutpatientQuantity { get; set; }

        /// <summary>
        /// 默认住院单位id
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 默认住院单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }

        /// <summary>
        /// 住院单位数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }

        /// <summary>
        /// 出库住院单位数量
        /// </summary>
        [Column("OUTPUTINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutputInpatientQuantity { get; set; }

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
        /// 批号
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }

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
        /// 实际成本价
        /// </summary>
        [Column("REALBUYINGPRICE", TypeName = "decimal(16, 8)")]
        public decimal RealBuyingPrice { get; set; }

        /// <summary>
        /// Maps MANUID as a string. It sits beside the decimal(16, 8) price columns, while the
        /// totals below use decimal(18, 4), so a unit price carries more decimal places than an
        /// amount. For example, a price of 0.12345678 multiplied by a quantity of 3 gives
        /// 0.37037034, which is stored as 0.3704.
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }

        /// <summary>
        /// Name text read as-is from MANUNAME. It is not resolved from ManuID in this class.
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }

        /// <summary>
        /// Maps SUPPLIERID as a string. It is null when the view column is NULL.
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }

        /// <summary>
        /// Supplier display text from SUPPLIERNAME. It is independent of SupplierID on this side.
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }

        /// <summary>
        /// Non-nullable int for the ID column, so every row of VIEW_PHARMACYDRUGEXPORTDETAIL needs
        /// a value here. AuditMark and StorageProfileRecordState are also non-nullable ints, while
        /// DrugSourceSign is a string holding 1, 2 or 3. Compare DrugSourceSign with "1", not with
        /// the number 1.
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
        /// 审核标志（0-未审核 1-已审核）
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }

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
        /// 领用科室编码
        /// </summary>
        [Column("RECEIVERDEPTID")]
        public string ReceiverDeptID { get; set; }

        /// <summary>
        /// 出库类别编码（入库出库单位字典）
        /// </summary>
        [Column("OUTPUTCLASSID")]
        public string OutputClassID { get; set; }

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
        /// 实际成本金额
        /// </summary>
        [Column("REALBUYINGTOTALPRICE", TypeName = "decimal(18, 4)")]
        public decimal RealBuyingTotalPrice { get; set; }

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
        /// 药品来源标志 1:国产2:进口3:合资
        /// </summary>
        [Column("DRUGSOURCESIGN")]
        public string DrugSourceSign { get; set; }

        /// <summary>
        /// 剂型分类字典
        /// </summary>
        [Column("DOSAGENAME")]
        public string DosageName { get; set; }

        /// <summary>
        /// 票号
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }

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
        /// 储藏养护状态：0-不是合理用药药品
        ///1-未做药品储藏养护任务生成
        ///2-已做药品储藏养护任务生成
        ///3-已做药品储藏养护
        ///9-已做在库合理用药药品储藏养护考核
        /// </summary>
        [Column("STORAGEPROFILERECORDSTATE")]
        public int StorageProfileRecordState { get; set; }
    }
}
