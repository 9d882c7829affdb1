using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_DRUGSPEC_PRICE, the same specification columns as View_DrugSpec plus
    /// DrugOtherMark, CustomMark and SellingPrice, the latest selling price. It drops some of
    /// View_DrugSpec's columns, for example MarkPosition, SelfPrepared, DropRate, DDD, Remark2,
    /// OriginAddr, TumorDrug and TrdnForce, so code written against View_DrugSpec cannot be pointed
    /// at this type unchanged. SellingPrice is a non-nullable decimal with no declared type name,
    /// so a specification with no price must come back from the view as a number, not NULL, or
    /// reading the row fails; its scale follows the provider default rather than the four places
    /// declared on the dosage fields. As with the other views, every [Column] name must exist in
    /// the view, the int flags must never be NULL, and changes to the shared fields should be kept
    /// in step with View_DrugSpec so both types describe a specification the same way.
    /// </summary>
    [Table("VIEW_DRUGSPEC_PRICE")]
    public class View_DrugSpec_Price: ViewEntity
    {
        /// <summary>
        /// Public parameterless constructor kept for the mapping layer, which creates the object
        /// first and then sets each property from the row.
        /// </summary>
        public View_DrugSpec_Price()
        {
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 药品品种ID
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }
        
        /// <summary>
        /// 药品品种名称
        /// </summary>
        [Column("DRUGVARIETIESNAME")]
        public string DrugVarietiesName { get; set; }
        
        /// <summary>
        /// 规格ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        
        /// <summary>
        /// 规格名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        
        /// <summary>
        /// 币种名称
        /// </summary>
        [Column("CURRENCYNAME")]
        public string CurrencyName { get; set; }
        
        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        
        /// <summary>
        /// 包装规格
        /// </summary>
        [Column("PACKAGESPECIFICATION")]
        public string PackageSpecification { get; set; }
        
        /// <summary>
        /// 费用项目标准ID
        /// </summary>
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        
        /// <summary>
        /// 药品其他标记
        /// </summary>
        [Column("DRUGOTHERMARK")]
        public string DrugOtherMark { get; set; }
        
        /// <summary>
        /// 费用项目标准名称
        /// </summary>
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        
        /// <summary>
        /// 收入项目ID
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        
        /// <summary>
        /// 收入项目名称
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        
        /// <summary>
        /// 药品规格来源
        /// </summary>
        [Column("DRUGSOURCES")]
        public string DrugSources { get; set; }
        
        /// <summary>
        /// 说明书
        /// </summary>
        [Column("INSTRUCTIONS")]
        public string Instructions { get; set; }
        
        /// <summary>
        /// 批文号
        /// </summary>
        [Column("NOTENUMBER")]
        public string NoteNumber { get; set; }
        
        /// <summary>
        /// 电子监管码
        /// </summary>
        [Column("ELECTRONICCODE")]
        public string ElectronicCode { get; set; }
        
        /// <summary>
        /// 协议门诊处方名称ID
        /// </summary>
        [Column("SERVICEID")]
        public string ServiceID { get; set; }
        
        /// <summary>
        /// 协议门诊处方名称
        /// </summary>
        [Column("SERVICENAME")]
        public string ServiceName { get; set; }
        
        /// <summary>
        /// 药剂科库存单位ID
        /// </summary>
        [Column("PHARMACYSTOREUNITID")]
        public string PharmacyStoreUnitID { get; set; }
        
        /// <summary>
        /// 药剂科库存单位
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }
        
        /// <summary>
        /// 门诊单位ID
        /// </summary>
        [Column("OUTPATIENTUNITID")]
        public string OutpatientUnitID { get; set; }
        
        /// <summary>
        /// 门诊单位
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        
        /// <summary>
        /// 住院单位ID
        /// </summary>
        [Column("INPATIENTUNITID")]
        public string InpatientUnitID { get; set; }
        
        /// <summary>
        /// 住院单位
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        
        /// <summary>
        /// 最小剂量
        /// </summary>
        [Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MinDosage { get; set; }
        
        /// <summary>
        /// 剂量单位ID
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }
        
        /// <summary>
        /// 剂量单位
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }
        
        /// <summary>
        /// 门诊换算系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public int OutConversionRatio { get; set; }
        
        /// <summary>
        /// 住院换算系数
        /// </summary>
        [Column("INCONVERSIONRATIO", TypeName = "decimal(18, 4)")]
        public decimal InConversionRatio { get; set; }
        
        /// <summary>
        /// 入库换算系数
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public int WarehousingConversionRatio { get; set; }
        
        /// <summary>
        /// 状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        
        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        
        /// <summary>
        /// 商品名称
        /// </summary>
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }
        
        /// <summary>
        /// 商品名称首拼
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }
        
        /// <summary>
        /// 商品名称五笔
        /// </summary>
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }
        
        /// <summary>
        /// 名称首拼
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        
        /// <summary>
        /// 名称五笔
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        
        /// <summary>
        /// 修改者
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        
        /// <summary>
        /// 修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        
        /// <summary>
        /// 是否删除
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        
        /// <summary>
        /// 创建者
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        
        /// <summary>
        /// 创建日期
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        
        /// <summary>
        /// 剂型ID
        /// </summary>
        [Column("DOSAGEID")]
        public string DosageID { get; set; }
        
        /// <summary>
        /// 剂型
        /// </summary>
        [Column("DOSAGENAME")]
        public string DosageName { get; set; }
        
        /// <summary>
        /// 药品毒理分类ID
        /// </summary>
        [Column("TOXICOLOGYCLASSID")]
        public string ToxicologyClassID { get; set; }
        
        /// <summary>
        /// 药品毒理分类
        /// </summary>
        [Column("TOXICOLOGYCLASSNAME")]
        public string ToxicologyClassName { get; set; }
        
        /// <summary>
        /// 是否皮试药
        /// </summary>
        [Column("SKINTESTDRUG")]
        public int SkinTestDrug { get; set; }
        
        /// <summary>
        /// 药品分类ID
        /// </summary>
        [Column("DRUGCLASSID")]
        public string DrugClassID { get; set; }
        
        /// <summary>
        /// 药品分类
        /// </summary>
        [Column("DRUGCLASSNAME")]
        public string DrugClassName { get; set; }
        
        /// <summary>
        /// 药品价值分类ID
        /// </summary>
        [Column("VALUECLASSID")]
        public string ValueClassID { get; set; }
        
        /// <summary>
        /// 药品价值分类
        /// </summary>
        [Column("VALUECLASSNAME")]
        public string ValueClassName { get; set; }
        
        /// <summary>
        /// 是否抗生素ID
        /// </summary>
        [Column("ANTIBIOTICID")]
        public string AntibioticID { get; set; }
        
        /// <summary>
        /// 是否抗生素
        /// </summary>
        [Column("ANTIBIOTICNAME")]
        public string AntibioticName { get; set; }
        
        /// <summary>
        /// 药品品种记录状态
        /// </summary>
        [Column("DRUGVARIETIESRECORDSTATE")]
        public int DrugVarietiesRecordState { get; set; }
        
        /// <summary>
        /// 生产厂家ID
        /// </summary>
        [Column("MANUID")]
        public string ManuID { get; set; }
        
        /// <summary>
        /// 生产厂家
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        
        /// <summary>
        /// 主要成分标记
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        
        /// <summary>
        /// 药品属性ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        
        /// <summary>
        /// 药品属性
        /// </summary>
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        
        /// <summary>
        /// 精神药品等级ID
        /// </summary>
        [Column("MENTALLEVE")]
        public string MentalLeve { get; set; }
        
        /// <summary>
        /// 精神药品等级
        /// </summary>
        [Column("MENTALLEVENAME")]
        public string MentalLeveName { get; set; }
        
        /// <summary>
        /// 是否激素
        /// </summary>
        [Column("HORMONEDRUG")]
        public int HormoneDrug { get; set; }
        
        /// <summary>
        /// 是否慢病使用
        /// </summary>
        [Column("CHRONICDRUG")]
        public int ChronicDrug { get; set; }
        
        /// <summary>
        /// 高危药品
        /// </summary>
        [Column("HIGHRISK")]
        public int HighRisk { get; set; }
        
        /// <summary>
        /// 不需要入库
        /// </summary>
        [Column("NOSTORAGE")]
        public int NoStorage { get; set; }
        
        /// <summary>
        /// 是否医保
        /// </summary>
        [Column("ISYB")]
        public int IsYB { get; set; }
        
        /// <summary>
        /// 特殊标志
        /// </summary>
        [Column("SPECIALMARK")]
        public int SpecialMark { get; set; }
        
        /// <summary>
        /// 是否本地剂量单位
        /// </summary>
        [Column("ISLOCALDOSAGEUNIT")]
        public int IsLocalDosageUnit { get; set; }
        
        /// <summary>
        /// 本地剂量单位
        /// </summary>
        [Column("LOCALDOSAGEUNITID")]
        public string LocalDosageUnitID { get; set; }
        
        /// <summary>
        /// 本地剂量单位
        /// </summary>
        [Column("LOCALDOSAGEUNITNAME")]
        public string LocalDosageUnitName { get; set; }
        
        /// <summary>
        /// 本地最小剂量
        /// </summary>
        [Column("LOCALMINDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal LocalMinDosage { get; set; }
        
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
        /// 用药单位
        /// </summary>
        [Column("TAKEDRUGUNIT")]
        public string TakeDrugUnit { get; set; }
        
        /// <summary>
        /// 用药单位ID
        /// </summary>
        [Column("TAKEDRUGUNITID")]
        public string TakeDrugUnitID { get; set; }
        
        /// <summary>
        /// 国家药品监督管理编码
        /// </summary>
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        
        /// <summary>
        /// 国家药品监督管理名称
        /// </summary>
        [Column("COUNTRYNAME")]
        public string CountryName { get; set; }
        
        /// <summary>
        /// 用药剂量
        /// </summary>
        [Column("TAKEDRUGDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal TakeDrugDosage { get; set; }
        
        /// <summary>
        /// 省医保药品编码
        /// </summary>
        [Column("PROVINCEMEDCODE")]
        public string ProvinceMedCode { get; set; }
        
        /// <summary>
        /// 省医保项目ID
        /// </summary>
        [Column("PROVINCEITEMID")]
        public string ProvinceItemID { get; set; }
        
        /// <summary>
        /// 省医保项目名称
        /// </summary>
        [Column("PROVINCEITEMNAME")]
        public string ProvinceItemName { get; set; }
        
        /// <summary>
        /// 医保目录类型
        /// </summary>
        [Column("INSCATALOGTYPE")]
        public string InsCatalogType { get; set; }
        
        /// <summary>
        /// 基药标志
        /// </summary>
        [Column("ISBASEDRUG")]
        public int IsBaseDrug { get; set; }
        
        /// <summary>
        /// 药品详细分类ID
        /// </summary>
        [Column("DETAILCLASSID")]
        public string DetailClassID { get; set; }
        
        /// <summary>
        /// 药品详细分类
        /// </summary>
        [Column("DETAILCLASSNAME")]
        public string DetailClassName { get; set; }
        
        /// <summary>
        /// 是否追溯管理
        /// </summary>
        [Column("ISTRAC")]
        public int IsTrac { get; set; }
        
        /// <summary>
        /// 药品追溯编码
        /// </summary>
        [Column("TRACCODE")]
        public string TracCode { get; set; }
        
        /// <summary>
        /// 药监码使用标志
        /// </summary>
        [Column("TRDNFLAG")]
        public int TrdnFlag { get; set; }
        
        /// <summary>
        /// 自定义药物标记
        /// </summary>
        [Column("CUSTOMMARK")]
        public string CustomMark { get; set; }
        
        /// <summary>
        /// 最近售价
        /// </summary>
        [Column("SELLINGPRICE")]
        public decimal SellingPrice { get; set; }
        
    }

}
