/*
 * Maps each row of VIEW_DRUG_RATIONAL_USAGE onto one View_Drug_Rational_Usage object through Table
 * and Column attributes, and only holds the values. A row combines drug identity and naming
 * columns with dosage limits (MinDosage, OnceDosage and MaxDosage, all decimal(18, 4)). It also
 * carries usage and frequency IDs with their names, unit names, three int conversion ratios, and
 * the audit columns the other views carry too.
 */
using System;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Table names the database view the Column names below are read from, and each of those names
    /// must exist in it.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_DRUG_RATIONAL_USAGE")]
	public class View_Drug_Rational_Usage : ViewEntity
	{
		/// <summary>
		/// The constructor is empty, so strings and DateTime? values start as null and every int
		/// and decimal value starts at 0.
		/// </summary>
		public View_Drug_Rational_Usage()
		{
		}
       [System.ComponentModel.DataAnnotations.Schema.Column("DRUGVARIETIESID")]
		public   string DrugVarietiesID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DRUGVARIETIESNAME")]
		public   string DrugVarietiesName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DRUGNAME")]
		public   string DrugName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public   string Org_Code{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DRUGID")]
		public   string DrugID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DOSAGEUNITID")]
		public   string DosageUnitID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DOSAGEUNITNAME")]
		public   string DosageUnitName{get;set;}
       /// <summary>
       /// MaxDosage, OnceDosage and MinDosage are separate decimal(18, 4) columns. Nothing here
       /// checks that MinDosage ≤ OnceDosage ≤ MaxDosage, so that order holds only if the view's
       /// data keeps it.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("MAXDOSAGE", TypeName = "decimal(18, 4)")]
		public   decimal MaxDosage{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
		public   decimal OnceDosage{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("USAGEID")]
		public   string UsageID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("USAGENAME")]
		public   string UsageName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("FREQID")]
		public   string FreqID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("FREQNAME")]
		public   string FreqName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PRACTICEID")]
		public   string PracticeID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
		public   int ID{get;set;}
       /// <summary>
       /// UsageUniqueID is an int column distinct from ID, and both are read straight from the
       /// view.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("USAGEUNIQUEID")]
		public   int UsageUniqueID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
		public   int IsDel{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
		public   string Update_By{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
		public   DateTime? Update_Time{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
		public   string Create_By{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ISUPLOAD")]
		public   int IsUpload{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UPLOAD_TIME")]
		public   DateTime? Upload_Time{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
		public   DateTime? Create_Time{get;set;}
       /// <summary>
       /// RecordState is a plain int read as given, with no null value and no interpretation in
       /// this class.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
		public   int RecordState{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
		public   decimal MinDosage{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTUNITNAME")]
		public   string InpatientUnitName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTUNITNAME")]
		public   string OutpatientUnitName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PHARMACYSTOREUNITNAME")]
		public   string PharmacyStoreUnitName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SPECIFICATION")]
		public   string Specification{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PACKAGESPECIFICATION")]
		public   string PackageSpecification{get;set;}
       /// <summary>
       /// The three conversion ratios are int, so each holds whole numbers only. They are also 0 on
       /// a new instance, so any caller that divides by one of them has to handle zero.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("OUTCONVERSIONRATIO")]
		public   int OutConversionRatio{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INCONVERSIONRATIO")]
		public   int InConversionRatio{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("WAREHOUSINGCONVERSIONRATIO")]
		public   int WarehousingConversionRatio{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
		public   string PYM{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
		public   string WBM{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAME")]
		public   string CommodityName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAMEPYM")]
		public   string CommodityNamePYM{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAMEWBM")]
		public   string CommodityNameWBM{get;set;}
       /// <summary>
       /// DisposableUse is int, while DropRate and DropRateUnit are strings, so DropRate has to be
       /// parsed before any arithmetic can be done on it.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("DISPOSABLEUSE")]
		public   int DisposableUse{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DROPRATE")]
		public   string DropRate{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DROPRATEUNIT")]
		public   string DropRateUnit{get;set;}
   	}
}
