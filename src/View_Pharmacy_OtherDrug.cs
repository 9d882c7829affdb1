/*
 * Binds rows of VIEW_PHARMACY_OTHERDRUG to a ViewEntity subclass whose properties are attached to
 * columns by Column attributes. Most columns come in ID and name pairs, such as unit, dosage unit,
 * service and income project, and they are kept as separate string properties with no link between
 * them. Integer flags, states and conversion ratios are non-nullable ints, while the timestamps
 * are nullable DateTime values. The class adds no behaviour, so any unit conversion with the ratio
 * columns is left to callers.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Changing this string points the class at another database object; the class name plays no
	/// part in the mapping.
	/// </summary>
	[Table("VIEW_PHARMACY_OTHERDRUG")]
	public class View_Pharmacy_OtherDrug : ViewEntity 
	{
		
		/// <summary>
		/// Assigns nothing; properties keep their language defaults until filled.
		/// </summary>
		public View_Pharmacy_OtherDrug()
		{}
		#region Model

		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		[Column("DRUGVARIETIESID")]
		public string DrugVarietiesID { get; set; }
		[Column("DRUGID")]
		public string DrugID { get; set; }
		[Column("DRUGNAME")]
		public string DrugName { get; set; }
		[Column("ITEMNATUREID")]
		public string ItemNatureID { get; set; }
		[Column("ITEMNATURENAME")]
		public string ItemNatureName { get; set; }
		[Column("CURRENCYNAME")]
		public string CurrencyName { get; set; }
		[Column("COMMODITYNAME")]
		public string CommodityName { get; set; }
		/// <summary>
		/// Non-nullable here, while View_Pharmacy_Inv_Detail maps its HIGHRISK column to int?, so a
		/// NULL in this column cannot be stored in this property.
		/// </summary>
		[Column("HIGHRISK")]
		public int HighRisk { get; set; }
		[Column("NOTENUMBER")]
		public string NoteNumber { get; set; }
		[Column("ELECTRONICCODE")]
		public string ElectronicCode { get; set; }
		[Column("INSTRUCTIONS")]
		public string Instructions { get; set; }
		[Column("DRUGSOURCES")]
		public string DrugSources { get; set; }
		[Column("SPECIFICATION")]
		public string Specification { get; set; }
		[Column("INCOMEPROJECTID")]
		public string IncomeProjectID { get; set; }
		[Column("INCOMEPROJECTNAME")]
		public string IncomeProjectName { get; set; }
		[Column("PACKAGESPECIFICATION")]
		public string PackageSpecification { get; set; }
		[Column("FEELEVELID")]
		public string FeeLevelID { get; set; }
		[Column("SERVICEID")]
		public string ServiceID { get; set; }
		[Column("SERVICENAME")]
		public string ServiceName { get; set; }
		[Column("PHARMACYSTOREUNITID")]
		public string PharmacyStoreUnitID { get; set; }
		[Column("PHARMACYSTOREUNITNAME")]
		public string PharmacyStoreUnitName { get; set; }
		[Column("OUTPATIENTUNITID")]
		public string OutpatientUnitID { get; set; }
		[Column("OUTPATIENTUNITNAME")]
		public string OutpatientUnitName { get; set; }
		[Column("INPATIENTUNITID")]
		public string InpatientUnitID { get; set; }
		[Column("INPATIENTUNITNAME")]
		public string InpatientUnitName { get; set; }
		/// <summary>
		/// Declared decimal(18, 4), so at most four fractional digits survive, for example 0.12345
		/// cannot be held exactly.
		/// </summary>
		[Column("MINDOSAGE", TypeName = "decimal(18, 4)")]
		public decimal MinDosage { get; set; }
		[Column("DOSAGEUNITID")]
		public string DosageUnitID { get; set; }
		[Column("DOSAGEUNITNAME")]
		public string DosageUnitName { get; set; }
		/// <summary>
		/// SpecialMark, IsLocalDosageUnit and NoStorage are plain ints, not bools, so any value the
		/// column returns is kept as it is.
		/// </summary>
		[Column("SPECIALMARK")]
		public int SpecialMark { get; set; }
		[Column("ISLOCALDOSAGEUNIT")]
		public int IsLocalDosageUnit { get; set; }
		[Column("LOCALDOSAGEUNITID")]
		public string LocalDosageUnitID { get; set; }
		[Column("LOCALDOSAGEUNITNAME")]
		public string LocalDosageUnitName { get; set; }
		/// <summary>
		/// The three conversion ratios are whole numbers, so a ratio such as 2.5 cannot be
		/// represented, and nothing in this class applies them to quantities.
		/// </summary>
		[Column("OUTCONVERSIONRATIO")]
		public int OutConversionRatio { get; set; }
		[Column("INCONVERSIONRATIO")]
		public int InConversionRatio { get; set; }
		[Column("WAREHOUSINGCONVERSIONRATIO")]
		public int WarehousingConversionRatio { get; set; }
		[Column("MANUID")]
		public string ManuID { get; set; }
		[Column("MANUNAME")]
		public string ManuName { get; set; }
		/// <summary>
		/// RecordState, OtherRecordState and PRecordState below are three separate int columns; the
		/// class neither combines nor checks them against each other.
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		[Column("ID")]
		public int ID { get; set; }
		[Column("PYM")]
		public string PYM { get; set; }
		[Column("WBM")]
		public string WBM { get; set; }
		[Column("COMMODITYNAMEPYM")]
		public string CommodityNamePYM { get; set; }
		[Column("COMMODITYNAMEWBM")]
		public string CommodityNameWBM { get; set; }
		[Column("NOSTORAGE")]
		public int NoStorage { get; set; }
		[Column("UPDATE_BY")]
		public string Update_By { get; set; }
		[Column("UPDATE_TIME")]
		public System.DateTime? Update_Time { get; set; }
		[Column("ISDEL")]
		public int IsDel { get; set; }
		[Column("CREATE_BY")]
		public string Create_By { get; set; }
		[Column("ISUPLOAD")]
		public int IsUpload { get; set; }
		[Column("UPLOAD_TIME")]
		public System.DateTime? Upload_Time { get; set; }
		[Column("CREATE_TIME")]
		public System.DateTime? Create_Time { get; set; }
		/// <summary>
		/// Non-nullable int, so every row must supply a value for this column.
		/// </summary>
		[Column("PID")]
		public int PID { get; set; }
		[Column("SENDTIME")]
		public System.DateTime? SendTime { get; set; }
		[Column("OTHERRECORDSTATE")]
		public int OtherRecordState { get; set; }
		[Column("PRECORDSTATE")]
		public int PRecordState { get; set; }

		#endregion Model
	}
}
