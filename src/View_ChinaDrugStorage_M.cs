using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂库存表
    /// </summary>
    [Table("VIEW_CHINADRUGSTORAGE_M")]
    public class View_ChinaDrugStorage_M : ViewEntity
    {
        /// <summary>
        /// 本地唯一标识
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 库存科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 药品通用名
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 批次
        /// </summary>
        [Column("BATCHNUMBER")]
        public string BatchNumber { get; set; }
        /// <summary>
        /// 批次显示编号
        /// </summary>
        [Column("BATCHNUMBERSTR")]
        public string BatchNumberStr { get; set; }
        /// <summary>
        /// 货位ID
        /// </summary>
        [Column("LOCATIONID")]
        public string LocationID { get; set; }
        /// <summary>
        /// 货位号
        /// </summary>
        [Column("LOCATIONNAME")]
        public string LocationName { get; set; }

        /// <summary>
        /// 药房药库单位
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        /// <summary>
        /// 药房药库单位名称
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }
        /// <summary>
        /// 门诊执行单位
        /// </summary>
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        /// <summary>
        /// 门诊执行单位名称
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        /// <summary>
        /// 住院执行单位
        /// </summary>
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }

        /// <summary>
        /// 门诊执行与药房药库换算系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }
        /// <summary>
        /// 入库系数
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        /// <summary>
        /// 住院执行单位名称
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        /// <summary>
        /// 药房药库库存数
        /// </summary>
        [Column("PHARMACYQUANTITY", TypeName="decimal(18, 4)")]
        public decimal PharmacyQuantity { get; set; }
        /// <summary>
        /// 门诊执行数量
        /// </summary>
        [Column("OUTPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal OutpatientQuantity { get; set; }
        /// <summary>
        /// 住院执行数量
        /// </summary>
        [Column("INPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InpatientQuantity { get; set; }
        /// <summary>
        /// 进价
        /// </summary>
        [Column("BUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal BuyingPrice { get; set; }
        /// <summary>
        /// 上次进价
        /// </summary>
        [Column("LASTBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal LastBuyingPrice { get; set; }

        /// <summary>
        /// 系统自增加标识
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 是否有效
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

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
        /// 生产厂家名称
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        /// <summary>
        /// 生产厂家Id
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }
        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// 药剂型，对应字典TYPEID("FF91")
        /// </summary>
        [Column("DOSAGEID")]
        public string DosageID { get; set; }
        /// <summary>
        /// 药剂型名称
        /// </summary>
        [Column("DOSAGENAME")]
        public string DosageName { get; set; }
        /// <summary>
        /// 药剂单位
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }
        /// <summary>
        /// 药剂单位名称
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }
        /// <summary>
        /// 药品商品名
        /// </summary>
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }
        /// <summary>
        /// 药品商品名拼音码
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }
        /// <summary>
        /// 药品商品名五笔码
        /// </summary>
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }
        /// <summary>
        /// 职工类别ID
        /// </summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        /// <summary>
        /// 职工类别名称
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        /// <summary>
        /// 药品性质代号
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        /// <summary>
        /// 是否皮试药品，对应全局字典FLAGID("YNID")
        /// </summary>
        [Column("SKINTESTDRUG")]
        public int SkinTestDrug { get; set; }
        /// <summary>
        /// 药品项目性质
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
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
        /// 药品类别对应TYPEID("AD")
        /// </summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }
        /// <summary>
        /// 药品类别名称
        /// </summary>
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }
        /// <summary>
        /// 零售价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// 供应商ID
        /// </summary>
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        /// 供应商名称
        /// </summary>
        [Column("SUPPLIERNAME")]
        public string SupplierName { get; set; }
        /// <summary>
        /// 药品记录状态，FF98
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 药品备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 药品中文备注
        /// </summary>
        [Column("CHINESEREMARK")]
        public string ChineseRemark { get; set; }
        /// <summary>
        /// 国别
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        /// <summary>
        /// 省套餐项目编码
        /// </summary>
        [Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }
        /// <summary>
        /// 货币名称
        /// </summary>
        [Column("CURRENCYNAME")]
        public string CurrencyName { get; set; }
        /// <summary>
        /// 批准文号
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }
        /// <summary>
        /// 省药品统一编码
        /// </summary>
        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }
        /// <summary>
        /// 药品备注2
        /// </summary>
        [Column("REMARK2")]
        public string Remark2 { get; set; }
        /// <summary>
        /// 药品标识水印位置（1左下，2左上，3右下，4右上）
        /// </summary>
        [Column("MARKPOSITION2")]
        public int? MarkPosition2 { get; set; }
        /// <summary>
        /// 药品标识水印位置（1左下，2左上，3右下，4右上）
        /// </summary>
        [Column("MARKPOSITION")]
        public int? MarkPosition { get; set; }
        /// <summary>
        /// 中文原产地
        /// </summary>
        [Column("ORIGINADDR")]
        public string OriginAddr { get; set; }
        /// <summary>
        /// 计划生育药品高监管
        /// </summary>
        [Column("HIGHRISK")]
        public int? HighRisk { get; set; }
    }
}
