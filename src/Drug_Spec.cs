/*
 * Describes one row of the DRUG_SPEC table as a plain object. Each public property is an
 * auto-implemented get/set pair whose Column attribute names its database column, and no property
 * computes or checks anything. Identity, naming and coding columns sit beside unit, dosage and
 * conversion-ratio columns and a run of integer flags. Reads and writes go straight to the backing
 * fields, so any validation or defaulting has to happen where instances are filled. Value-type
 * properties start at 0 on a new instance, which for several flags equals the documented "no" or
 * "invalid" value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Binds the class to DRUG_SPEC. Each property's Column attribute fixes its column name, so a
    /// property can be renamed in C# without touching the table, while editing the attribute string
    /// retargets the column.
    /// </summary>
    [Table("DRUG_SPEC")]//表名
    public class Drug_Spec : Entity
    {
		/// <summary>
		/// Sets nothing, so strings start as null, Int32 and Decimal properties as 0, and nullable
		/// ones as null until a caller or the mapper assigns them.
		/// </summary>
		public Drug_Spec()
		{
		}
		#region Model



        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code
        {
            // Like every String property here, Org_Code has no length or null check, so an unset
            // value stays null.
            set;
            get;
        }
        /// <summary>
        /// 品种代码
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public String DrugVarietiesID
        {
            set;
            get;
        }
        /// <summary>
        /// 药品代码
        /// </summary>
        [Column("DRUGID")]
        public String DrugID
        {
            // DrugID is a String, so codes keep leading zeros and compare as text; "007" and "7"
            // are different values.
            set;
            get;
        }
        /// <summary>
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public String DrugName
        {
            set;
            get;
        }
        /// <summary>
        /// 收费项目等级代码
        /// </summary>
        [Column("ITEMNATUREID")]
        public String ItemNatureID
        {
            // The code and the name are separate columns and nothing here keeps them consistent:
            // setting ItemNatureID does not update ItemNatureName. The same holds for the other
            // ID/name pairs below.
            set;
            get;
        }
        /// <summary>
        /// 收费项目等级名称
        /// </summary>
        [Column("ITEMNATURENAME")]
        public String ItemNatureName
        {
            set;
            get;
        }
        /// <summary>
        /// 计价单位
        /// </summary>
        [Column("CURRENCYNAME")]
        public String CurrencyName
        {
            set;
            get;
        }
        /// <summary>
        /// 商品名
        /// </summary>
        [Column("COMMODITYNAME")]
        public String CommodityName
        {
            set;
            get;
        }
        /// <summary>
        /// 是否高危药品
        /// 0 否
        /// 1 是
        /// </summary>
        [Column("HIGHRISK")]
        public Int32 HighRisk
        {
            // Int32 rather than bool, so values other than the documented 0 and 1 can be stored. A
            // new instance reads 0, the "no" value.
            set;
            get;
        }
        /// <summary>
        /// 备案号
        /// </summary>
        [Column("NOTENUMBER")]
        public String NoteNumber
        {
            set;
            get;
        }
        /// <summary>
        /// 电子监管码
        /// </summary>
        [Column("ELECTRONICCODE")]
        public String ElectronicCode
        {
            set;
            get;
        }
        /// <summary>
        /// 使用说明
        /// </summary>
        [Column("INSTRUCTIONS")]
        public String Instructions
        {
            set;
            get;
        }
        /// <summary>
        /// 药品来源
        /// </summary>
        [Column("DRUGSOURCES")]
        public String DrugSources
        {
            set;
            get;
        }
        /// <summary>
        /// 规格
        /// </summary>
        [Column("SPECIFICATION")]
        public String Specification
        {
            set;
            get;
        }
        /// <summary>
        /// 收入核算代码
        /// </summary>
        [Column("INCOMEPROJECTID")]
        public String IncomeProjectID
        {
            set;
            get;
        }
        /// <summary>
        /// 收入核算
        /// </summary>
        [Column("INCOMEPROJECTNAME")]
        public String IncomeProjectName
        {
            set;
            get;
        }
        /// <summary>
        /// 包装规格
        /// </summary>
        [Column("PACKAGESPECIFICATION")]
        public String PackageSpecification
        {
            set;
            get;
        }
        /// <summary>
        /// 药品等级代码
        /// </summary>
        [Column("FEELEVELID")]
        public String FeeLevelID
        {
            set;
            get;
        }
        /// <summary>
        /// 服务项目代码
        /// </summary>
        [Column("SERVICEID")]
        public String ServiceID
        {
            set;
            get;
        }
        /// <summary>
        /// 服务项目
        /// </summary>
        [Column("SERVICENAME")]
        public String ServiceName
        {
            set;
            get;
        }
        /// <summary>
        /// 药库包装单位代码
        /// </summary>
        [Column("PHARMACYSTOREUNITID")]
        public String PharmacyStoreUnitID
        {
            // Three unit ID/name pairs follow, one each for store, outpatient and inpatient. Three
            // separately stored conversion ratios appear further down under matching warehousing,
            // out and in names.
            set;
            get;
        }
        /// <summary>
        /// 药库单位
        /// </summary>
        [Column("PHARMACYSTOREUNITNAME")]
        public String PharmacyStoreUnitName
        {
            set;
            get;
        }
        /// <summary>
        /// 门急诊发药单位代码
        /// </summary>
        [Column("OUTPATIENTUNITID")]
        public String OutpatientUnitID
        {
            set;
            get;
        }
        /// <summary>
        /// 门急诊发药单位
        /// </summary>
        [Column("OUTPATIENTUNITNAME")]
        public String OutpatientUnitName
        {
            set;
            get;
        }
        /// <summary>
        /// 发药单位代码
        /// </summary>
        [Column("INPATIENTUNITID")]
        public String InpatientUnitID
        {
            set;
            get;
        }
        /// <summary>
        /// 发药单位
        /// </summary>
        [Column("INPATIENTUNITNAME")]
        public String InpatientUnitName
        {
            set;
            get;
        }
        /// <summary>
        /// 最小单位剂量
        /// </summary>
        [Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
        public Decimal MinDosage { get; set; }
        /// <summary>
        /// 单位剂量代码
        /// </summary>
        [Column("DOSAGEUNITID")]
        public String DosageUnitID { get; set; }
        /// <summary>
        /// 单位剂量名称
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public String DosageUnitName
        {
            // MinDosage and DosageUnitID above use the short auto-property form, which behaves the
            // same as the set/get blocks. MinDosage maps as decimal(18, 4): 18 digits with 4 after
            // the point, so the whole part is limited to 14 digits and 0.125 fits exactly.
            set;
            get;
        }
        /// <summary>
        /// 门诊转换系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public Int32 OutConversionRatio
        {
            // Int32, so only whole ratios fit: 10 can be stored, 2.5 cannot. A new instance holds
            // 0 until it is set.
            set;
            get;
        }
        /// <summary>
        /// 住院转换系数
        /// </summary>
        [Column("INCONVERSIONRATIO")]
        public Int32 InConversionRatio
        {
            set;
            get;
        }
        /// <summary>
        /// 药库转换系数
        /// </summary>
        [Column("WAREHOUSINGCONVERSIONRATIO")]
        public Int32 WarehousingConversionRatio
        {
            set;
            get;
        }
        /// <summary>
        /// 生产厂家机构编码
        /// </summary>
        [Column("MANUID")]
        public String ManuID
        {
            set;
            get;
        }
        /// <summary>
        /// 生产厂家名称
        /// </summary>
        [Column("MANUNAME")]
        public String ManuName
        {
            set;
            get;
        }
        /// <summary>
        /// 记录状态
        /// 1:有效
        /// 0:无效
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState
        {
            // A new instance reads 0, which the comment above defines as invalid. A record created
            // without setting RecordState to 1 therefore carries 0 into RECORDSTATE.
            set;
            get;
        }
        /// <summary>
        /// 无库存标志
        /// 0 否
        /// 1 是
        /// </summary>
        [Column("NOSTORAGE")]
        public Int32 NoStorage
        {
            set;
            get;
        }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM
        {
            // PYM, WBM and the CommodityName pair below are stored columns, not derived here.
            // Changing DrugName or CommodityName leaves them untouched, so they must be updated
            // together.
            set;
            get;
        }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM
        {
            set;
            get;
        }
        /// <summary>
        /// 商品名拼音码
        /// </summary>
        [Column("COMMODITYNAMEPYM")]
        public String CommodityNamePYM
        {
            set;
            get;
        }
        /// <summary>
        /// 商品名五笔码
        /// </summary>
        [Column("COMMODITYNAMEWBM")]
        public String CommodityNameWBM
        {
            set;
            get;
        }
        /// <summary>
        /// 0 未做标记
        /// 1 拆零药品
        /// </summary>
        [Column("SPECIALMARK")]
        public Int32 SpecialMark
        {
            // As an Int32 this also accepts numbers besides the documented 0 and 1. A new instance
            // starts at 0, the unmarked value.
            set;
            get;
        }
        /// <summary>
        /// 使用本地剂量单位
        /// </summary>
        [Column("ISLOCALDOSAGEUNIT")]
        public Int32 IsLocalDosageUnit
        {
            // Grouped with LocalDosageUnitID, LocalDosageUnitName and LocalMinDosage, which sit
            // beside DosageUnitID, DosageUnitName and MinDosage. Nothing in this class switches
            // between the two sets.
            set;
            get;
        }
        /// <summary>
        /// 本地剂量单位代码
        /// </summary>
        [Column("LOCALDOSAGEUNITID")]
        public String LocalDosageUnitID
        {
            set;
            get;
        }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public String Remark
        {
            set;
            get;
        }
        /// <summary>
        /// 标签打印位置
        /// </summary>
        [Column("MARKPOSITION")]
        public Int32 MarkPosition
        {
            // MarkPosition is non-nullable and reads 0 when unset, while MarkPosition2 further
            // down is Int32? and reads null. Only on the second can 0 and "not given" be told
            // apart.
            set;
            get;
        }
        /// <summary>
        /// 中文备注
        /// </summary>
        [Column("CHINESEREMARK")]
        public String ChineseRemark
        {
            set;
            get;
        }
        /// <summary>
        /// 本地剂量单位
        /// </summary>
        [Column("LOCALDOSAGEUNITNAME")]
        public String LocalDosageUnitName
        {
            set;
            get;
        }
        /// <summary>
        /// 本地最小剂量单位换算
        /// </summary>
        [Column("LOCALMINDOSAGE", TypeName = "decimal(18, 4)")]
        public Decimal LocalMinDosage
        {
            // Same decimal(18, 4) mapping as MinDosage: 12.5 round-trips, but precision beyond
            // four decimal places does not fit the column.
            set;
            get;
        }
        /// <summary>
        /// 取药单位
        /// </summary>
        [Column("TAKEDRUGUNIT")]
        public String TakeDrugUnit
        {
            set;
            get;
        }
        /// <summary>
        /// 取药单位ID
        /// </summary>
        [Column("TAKEDRUGUNITID")]
        public String TakeDrugUnitID
        {
            set;
            get;
        }
        /// <summary>
        /// 国家药品编码
        /// </summary>
        [Column("COUNTRYCODE")]
        public String CountryCode
        {
            set;
            get;
        }
        /// <summary>
        /// 省药品编码
        /// </summary>
        [Column("PROVINCEMEDCODE")]
        public String ProvinceMedCode
        {
            set;
            get;
        }
        /// <summary>
        /// 最大取药剂量
        /// </summary>
        [Column("TAKEDRUGDOSAGE", TypeName = "decimal(18, 4)")]
        public Decimal TakeDrugDosage
        {
            // Non-nullable, so an unset maximum reads 0 rather than null. Drug_Spec_App keeps its
            // maximum take-drug dosage in MAXDOSAGE, not TAKEDRUGDOSAGE.
            set;
            get;
        }
        /// <summary>
        /// 是否基药标记
        /// </summary>
        [Column("ISBASEDRUG")]
        public Int32 IsBaseDrug
        {
            set;
            get;
        }
        /// <summary>
        /// 自制药自制标记
        /// </summary>
        [Column("SELFPREPARED")]
        public Int32 SelfPrepared
        {
            set;
            get;
        }
        /// <summary>
        /// 是否颗粒
        /// </summary>
        [Column("ISGRANULES")]
        public Int32 IsGranules
        {
            set;
            get;
        }
        /// <summary>
        /// 点滴速度
        /// </summary>
        [Column("DROPRATE")]
        public String DropRate
        {
            // DropRate is text with its unit in the separate DropRateUnit column, so any
            // arithmetic on it needs parsing first.
            set;
            get;
        }
        /// <summary>
        /// 点滴速度单位
        /// </summary>
        [Column("DROPRATEUNIT")]
        public String DropRateUnit
        {
            set;
            get;
        }
        /// <summary>
        /// DDD值
        /// </summary>
        [Column("DDD")]
        public Decimal? DDD
        {
            // Decimal? with no TypeName, unlike the other decimals here. Null means not set, and
            // the column type is the mapper's default for decimals.
            set;
            get;
        }
        /// <summary>
        /// 备注2
        /// </summary>
        [Column("REMARK2")]
        public String Remark2
        {
            set;
            get;
        }
        /// <summary>
        /// 标签打印位置2
        /// </summary>
        [Column("MARKPOSITION2")]
        public Int32? MarkPosition2
        {
            set;
            get;
        }
        /// <summary>
        /// 是否追溯药品
        /// </summary>
        [Column("ISTRAC")]
        public Int32 IsTrac
        {
            // IsTrac and TrdnFlag read 0 when unset, while TrdnForce at the end is Int32? and
            // reads null. Only TrdnForce can distinguish unset from 0.
            set;
            get;
        }
        /// <summary>
        /// 追溯码
        /// </summary>
        [Column("TRACCODE")]
        public String TracCode
        {
            set;
            get;
        }
        /// <summary>
        /// 进入追溯管理标志
        /// </summary>
        [Column("TRDNFLAG")]
        public Int32 TrdnFlag
        {
            set;
            get;
        }
        /// <summary>
        /// 功能主治
        /// </summary>
        [Column("ORIGINADDR")]
        public String OriginAddr
        {
            set;
            get;
        }
        /// <summary>
        /// 药品来源标识
        /// </summary>
        [Column("DRUGSOURCESIGN")]
        public String DrugSourceSign
        {
            set;
            get;
        }
        /// <summary>
        /// 肿瘤药标识
        /// </summary>
        [Column("TUMORDRUG")]
        public int TumorDrug
        {
            // Declared with the int keyword, which is the same type as the Int32 used elsewhere,
            // so it maps like the other flags and starts at 0.
            set;
            get;
        }
        /// <summary>
        /// 追溯管理强制标志
        /// </summary>
        [Column("TRDNFORCE")]
        public Int32? TrdnForce
        {
            set;
            get;
        }

        #endregion Model

    }
}
