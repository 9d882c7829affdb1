/*
 * Maps each row of the database view VIEW_DRUGSTORAGE_WARDDOCTOR to one object through
 * DataAnnotations attributes, so any mapper that honours Table and Column can read the view as a
 * typed list. The Table attribute names the view. Each Column attribute ties one property to one
 * column by that exact string, whatever the property itself is called. The class has no logic and
 * no shared state. It carries drug identity and names, stock counts in three units, dosing
 * defaults, price and a set of integer markers.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This string, not the class name, decides which view is queried. Renaming the class leaves
    /// the mapping as it is, but editing this string points every query at another view.
    /// </summary>
    [Table("VIEW_DRUGSTORAGE_WARDDOCTOR")]
    public class View_DrugStorage_WardDoctor: ViewEntity
    {
        /// <summary>
        /// Sets nothing, so until the mapper fills a row every string property is null and every
        /// int or decimal property is zero.
        /// </summary>
        public View_DrugStorage_WardDoctor()
        {
        }

        	/// <summary>
        	/// Here the key is a string, while the other drug views in this namespace use int for
        	/// ID, so code that compares IDs across them must convert one side.
        	/// </summary>
        	[Column("ID")]
        	public string ID { get; set; }
        	[Column("ORG_CODE")]
        	public string Org_Code { get; set; }
        	[Column("DEPTID")]
        	public string DeptID { get; set; }
        	[Column("DEPTNAME")]
        	public string DeptName { get; set; }
        	[Column("COMMODITYNAME")]
        	public string CommodityName { get; set; }
        	[Column("DRUGID")]
        	public string DrugID { get; set; }
        	[Column("DRUGNAME")]
        	public string DrugName { get; set; }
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
        	/// The quantity columns are plain int, not nullable, so each holds only a whole number
        	/// and has no way to express a missing or fractional stock figure.
        	/// </summary>
        	[Column("PHARMACYQUANTITY")]
        	public int PharmacyQuantity { get; set; }
        	[Column("NOSTORAGE")]
        	public int NoStorage { get; set; }
        	[Column("OUTPATIENTQUANTITY")]
        	public int OutpatientQuantity { get; set; }
        	[Column("INPATIENTQUANTITY")]
        	public int InpatientQuantity { get; set; }
        	[Column("PYM")]
        	public string PYM { get; set; }
        	[Column("WBM")]
        	public string WBM { get; set; }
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
        	/// decimal(18, 4) allows 18 digits, 4 of them after the point, so the largest value is
        	/// 99999999999999.9999; MaxDosage and SellingPrice below have the same shape.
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
        	/// This marker and the similar ones further down are typed int, not bool, so readers
        	/// compare numbers and take whatever integer the view returns as it stands.
        	/// </summary>
        	[Column("MAINDRUGMARKER")]
        	public int MainDrugMarker { get; set; }
        	[Column("SKINTESTDRUG")]
        	public int SkinTestDrug { get; set; }
        	[Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        	public decimal SellingPrice { get; set; }
        	[Column("TOXICOLOGYCLASSID")]
        	public string ToxicologyClassID { get; set; }
        	[Column("TOXICOLOGYCLASSNAME")]
        	public string ToxicologyClassName { get; set; }
        	[Column("LIMITED_CODE")]
        	public int Limited_Code { get; set; }
        	[Column("LIMITED_EXPLAIN")]
        	public string Limited_Explain { get; set; }
        	[Column("HIGHRISK")]
        	public int HighRisk { get; set; }
        	[Column("DISPOSABLEUSE")]
        	public int DisposableUse { get; set; }
        	[Column("HORMONEDRUG")]
        	public int HormoneDrug { get; set; }
        	[Column("CHRONICDRUG")]
        	public int ChronicDrug { get; set; }
        	[Column("REMARK")]
        	public string Remark { get; set; }
        	[Column("CHINESEREMARK")]
        	public string ChineseRemark { get; set; }
        	[Column("SERVICEID")]
        	public string ServiceID { get; set; }
        	[Column("ISBASEDRUG")]
        	public int IsBaseDrug { get; set; }
        	[Column("INCOMEPROJECTID")]
        	public string IncomeProjectID { get; set; }
        	[Column("COUNTRYCODE")]
        	public string CountryCode { get; set; }
        	/// <summary>
        	/// When renaming this property, keep the Column string unchanged, because that string
        	/// alone binds it to the view's column.
        	/// </summary>
        	[Column("MENTALLEVE")]
        	public string Mentalleve { get; set; }
        	[Column("ANTIBIOTICID")]
        	public string AntibioticID { get; set; }
        	[Column("INPATIENTNO")]
        	public string InpatientNo { get; set; }
        	[Column("SELFPREPARED")]
        	public int SelfPrepared { get; set; }
        	[Column("DROPRATE")]
        	public string DropRate { get; set; }
        	[Column("DROPRATEUNIT")]
        	public string DropRateUnit { get; set; }
        	[Column("LMT_DEFAULT")]
        	public string Lmt_Default { get; set; }
        	[Column("TUMORDRUG")]
        	public int TumorDrug { get; set; }
    }
}
