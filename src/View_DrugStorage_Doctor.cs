/*
 * Maps one row of the VIEW_DRUGSTORAGE_DOCTOR view, which pairs department stock quantities with
 * prescribing data. That data covers names and search codes, dosage, frequency, usage, fee level,
 * toxicology class, special-drug flags, prescription limits and drip rate. The file needs no
 * System import because none of its properties is a DateTime, and it has no audit, deletion, batch
 * or buying-price columns. Limited_Code is an int while Lmt_Default and DropRate are strings, so
 * nothing here checks that those strings are numbers.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂库房管理
    /// </summary>
    [Table("VIEW_DRUGSTORAGE_DOCTOR")]
    public class View_DrugStorage_Doctor : ViewEntity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public View_DrugStorage_Doctor() { }
        #endregion
        #region 字段
        /// <summary>
        /// ID is a string here, while the other drug-storage views declare ID as int, so code that
        /// moves IDs between these views must convert them.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 商品名
        /// </summary>       
        [Column("COMMODITYNAME")]
        public string CommodityName { get; set; }
        [Column("DRUGID")]
        public string DrugID { get; set; }
        [Column("DRUGNAME")]
        public string DrugName { get; set; }
        /// <summary>
        /// 收费服务标识
        /// </summary>       
        [Column("SERVICEID")]
        public string ServiceID { get; set; }
        /// <summary>
        /// The unit code and name pairs for pharmacy, outpatient and inpatient use match the three
        /// quantity properties below.
        /// </summary>
        [Column("PHARMACYSTOREUNIT")]
        public string PharmacyStoreUnit { get; set; }
        [Column("PHARMACYSTOREUNITNAME")]
        public string PharmacyStoreUnitName { get; set; }
        [Column("OUTPATIENTUNIT")]
        public string OutpatientUnit { get; set; }
        [Column("OUTPATIENTUNITNAME")]
        public string OutpatientUnitName { get; set; }
        [Column("INPATIENTUNIT")]
        public string InpatientUnit { get; set; }
        [Column("INPATIENTUNITNAME")]
        public string InpatientUnitName { get; set; }
        /// <summary>
        /// The quantities are int here, as in View_DrugStorage, but decimal(18, 4) in
        /// View_DrugStorage_Stock.
        /// </summary>
        [Column("PHARMACYQUANTITY")]
        public int PharmacyQuantity { get; set; }
        [Column("OUTPATIENTQUANTITY")]
        public int OutpatientQuantity { get; set; }
        [Column("INPATIENTQUANTITY")]
        public int InpatientQuantity { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// Commodity names carry their own PYM and WBM codes, next to those of the drug name above.
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public string CommodityNamePYM { get; set; }
        [Column("COMMODITYNAMEWBM")]
        public string CommodityNameWBM { get; set; }
        [Column("MANUID")]
        public string ManuID { get; set; }
        [Column("MANUNAME")]
        public string ManuName { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        [Column("FEELEVELID")]
        public string FeeLevelID { get; set; }
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("USEUNIT")]
        public string UseUnit { get; set; }
        [Column("USEUNITNAME")]
        public string UseUnitName { get; set; }
        [Column("FREQID")]
        public string FreqID { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        [Column("USAGEID")]
        public string UsageID { get; set; }
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        /// decimal(18, 4) keeps 4 digits after the point, so a once dosage of 0.25 is held as
        /// 0.2500, and MaxDosage has the same range.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        [Column("MAXDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MaxDosage { get; set; }
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }
        /// <summary>
        /// MainDrugMarker, IsBaseDrug and SkinTestDrug are int flags, not bools, and the code
        /// defines no values for them.
        /// </summary>
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        [Column("ISBASEDRUG")]
        public int IsBaseDrug { get; set; }
        [Column("SKINTESTDRUG")]
        public int SkinTestDrug { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        /// <summary>
        /// Toxicology class comes as an ID and a name, both strings.
        /// </summary>
        [Column("TOXICOLOGYCLASSID")]
        public string ToxicologyClassID { get; set; }
        [Column("TOXICOLOGYCLASSNAME")]
        public string ToxicologyClassName { get; set; }
        /// <summary>
        /// 药品精神和麻醉级别
        /// </summary>       
        [Column("MENTALLEVE")]
        public string Mentalleve { get; set; }
        /// <summary>
        /// 处方限量标志
        /// </summary>       
        [Column("LIMITED_CODE")]
        public int Limited_Code { get; set; }
        /// <summary>
        /// 处方限量说明
        /// </summary>       
        [Column("LIMITED_EXPLAIN")]
        public string Limited_Explain { get; set; }
        /// <summary>
        /// 药品是否是高危药品
        /// </summary>       
        [Column("HIGHRISK")]
        public int HighRisk { get; set; }
        /// <summary>
        /// 输液一次性使用药品标志
        /// </summary>       
        [Column("DISPOSABLEUSE")]
        public int DisposableUse { get; set; }
        /// <summary>
        /// 激素标志
        /// </summary>       
        [Column("HORMONEDRUG")]
        public int HormoneDrug { get; set; }
        /// <summary>
        /// 慢性病标志
        /// </summary>       
        [Column("CHRONICDRUG")]
        public int ChronicDrug { get; set; }
        [Column("REMARK")]
        public string Remark { get; set; }
        [Column("CHINESEREMARK")]
        public string ChineseRemark { get; set; }
        /// <summary>
        /// IncomeProjectID, CountryCode and AntibioticID are strings, so a missing value reads as
        /// null rather than 0.
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        [Column("COUNTRYCODE")]
        public string CountryCode { get; set; }
        [Column("ANTIBIOTICID")]
        public string AntibioticID { get; set; }
        /// <summary>
        /// 滴速
        /// </summary>       
        [Column("DROPRATE")]
        public string DropRate { get; set; }
        /// <summary>
        /// 滴速计量单位
        /// </summary>       
        [Column("DROPRATEUNIT")]
        public string DropRateUnit { get; set; }
        /// <summary>
        /// 处方限量
        /// </summary>       
        [Column("LMT_DEFAULT")]
        public string Lmt_Default { get; set; }
        /// <summary>
        /// 肿瘤药品标志
        /// </summary>       
        [Column("TUMORDRUG")]
        public int TumorDrug { get; set; }
        #endregion

    }
}
