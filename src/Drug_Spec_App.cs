/*
 * Describes one row of DRUG_SPEC_APP. Its columns largely repeat the drug description in DRUG_SPEC
 * and add dosing, usage, frequency, practice and price columns, plus a block of APP* and EXAMINE*
 * columns recording who acted and when. Every property is an auto-implemented get/set pair with no
 * logic, so this class does not keep the repeated drug columns consistent with any DRUG_SPEC row.
 * Several DRUG_SPEC columns, such as NOSTORAGE and SPECIALMARK, have no property here, so copying
 * between the two types has to be done column by column.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps to DRUG_SPEC_APP. For shared fields the Column names match DRUG_SPEC's, so the two
    /// classes line up by column name; their only common base is Entity.
    /// </summary>
    [Table("DRUG_SPEC_APP")]//表名
    public class Drug_Spec_App : Entity
    {
        /// <summary>
        /// Leaves every member at its default: strings and DateTime? values null, numeric ones 0.
        /// </summary>
        public Drug_Spec_App()
        {
        }
        #region Model



        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code
        {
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
            // Uses the same DRUGID column name as Drug_Spec. Nothing here requires a matching
            // Drug_Spec row to exist.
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
        public Decimal MinDosage
        {
            // decimal(18, 4): up to 14 digits before the point and 4 after. MaxDosage, OnceDosage
            // and SellingPrice below use the same mapping.
            set;
            get;
        }
        /// <summary>
        /// 单位剂量代码
        /// </summary>
        [Column("DOSAGEUNITID")]
        public String DosageUnitID
        {
            set;
            get;
        }
        /// <summary>
        /// 单位剂量名称
        /// </summary>
        [Column("DOSAGEUNITNAME")]
        public String DosageUnitName
        {
            set;
            get;
        }
        /// <summary>
        /// 门诊转换系数
        /// </summary>
        [Column("OUTCONVERSIONRATIO")]
        public Int32 OutConversionRatio
        {
            // The three ratios are whole numbers, as in Drug_Spec, and start at 0 on a new
            // instance.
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
            // Defaults to 0, the documented invalid value. This is separate from AppRecordState
            // further down; setting one does not change the other.
            set;
            get;
        }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM
        {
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
        /// 1 最大取药剂量
        /// </summary>
        [Column("MAXDOSAGE", TypeName = "decimal(18, 4)")]
        public Decimal MaxDosage
        {
            // Maps to MAXDOSAGE, whereas Drug_Spec holds its maximum take-drug dosage in
            // TAKEDRUGDOSAGE. Moving the value between the classes needs an explicit assignment.
            set;
            get;
        }
        /// <summary>
        /// 2 每次取药剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public Decimal OnceDosage
        {
            // Non-nullable, so an unset dose reads 0 and cannot be told apart from an explicit 0.
            set;
            get;
        }
        /// <summary>
        /// 3 用法
        /// </summary>
        [Column("USAGEID")]
        public String UsageID
        {
            // UsageID, FreqID and PracticeID each pair with a name property right after them. ID
            // and name are independent columns, so both must be set together to stay in step.
            set;
            get;
        }
        [Column("USAGENAME")]
        public String UsageName
        {
            set;
            get;
        }
        /// <summary>
        /// 4 频次
        /// </summary>
        [Column("FREQID")]
        public String FreqID
        {
            set;
            get;
        }
        [Column("FREQNAME")]
        public String FreqName
        {
            set;
            get;
        }
        /// <summary>
        /// 5锻炼方式
        /// </summary>
        [Column("PRACTICEID")]
        public String PracticeID
        {
            set;
            get;
        }
        [Column("PRACTICENAME")]
        public String PracticeName
        {
            set;
            get;
        }
        /// <summary>
        /// 6 是否一次性使用
        /// </summary>
        [Column("DISPOSABLEUSE")]
        public Int32 DisposableUse
        {
            // Int32 flag with no documented values in this class; a new instance holds 0.
            set;
            get;
        }
        /// <summary>
        /// 7 政府定价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public Decimal SellingPrice
        {
            // Stored as decimal(18, 4), so four decimal places are kept (12.3456, for example),
            // finer than two-place currency amounts.
            set;
            get;
        }
        /// <summary>
        /// AppID is a String that this class never generates; whoever creates the row must supply
        /// it.
        /// </summary>
        [Column("APPID")]
        public String AppID
        {
            set;
            get;
        }
        [Column("APPTIME")]
        public DateTime? AppTime
        {
            // DateTime?, so a row can exist with no AppTime, and null stays distinguishable from
            // any real timestamp.
            set;
            get;
        }
        [Column("APPRECORDSTATE")]
        public Int32 AppRecordState
        {
            // Non-nullable Int32 starting at 0. Unlike RecordState, it has no documented values
            // here.
            set;
            get;
        }
        /// <summary>
        /// AppOrg_Code and AppOrg_CodeName, like the operator ID/name pairs below, are separate
        /// text columns; nothing links the code to the name.
        /// </summary>
        [Column("APPORG_CODE")]
        public String AppOrg_Code
        {
            set;
            get;
        }
        [Column("APPORG_CODENAME")]
        public String AppOrg_CodeName
        {
            set;
            get;
        }
        [Column("APPOPERATORID")]
        public String AppOperatorID
        {
            set;
            get;
        }
        [Column("APPOPERATOR")]
        public String AppOperator
        {
            set;
            get;
        }
        /// <summary>
        /// Nullable like AppTime. A row whose examine step has not been recorded holds null here,
        /// and ExamineOperatorID and ExamineOperator are null by default too.
        /// </summary>
        [Column("EXAMINETIME")]
        public DateTime? ExamineTime
        {
            set;
            get;
        }
        [Column("EXAMINEOPERATORID")]
        public String ExamineOperatorID
        {
            set;
            get;
        }
        [Column("EXAMINEOPERATOR")]
        public String ExamineOperator
        {
            set;
            get;
        }

        #endregion Model

    }
}
