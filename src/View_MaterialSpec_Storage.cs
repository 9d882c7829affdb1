using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps one row of VIEW_MATERIALSPEC_STORAGE, a material's catalogue data with its three units
	/// and their ratios; the class adds no keys or logic, so column meaning rests on the view.
	/// </summary>
	[Table("VIEW_MATERIALSPEC_STORAGE")]
	public class View_MaterialSpec_Storage : ViewEntity
	{
		/// <summary>
		/// Parameterless constructor lets the data layer create the object before it fills
		/// properties from a row.
		/// </summary>
		public View_MaterialSpec_Storage() { }

		
		
		[Column("ORG_CODE")]
		/// <summary>
		///  ORG_CODE
		/// </summary>
		public string Org_Code { get; set; }
		
		
		[Column("MATERIALID")]
		/// <summary>
		///  MATERIALID
		/// </summary>
		public String MaterialID { get; set; }
		
		
		[Column("MATERIALNAME")]
		/// <summary>
		///  MATERIALNAME
		/// </summary>
		public String MaterialName { get; set; }
		
		
		[Column("SPECIFICATION")]
		/// <summary>
		///  SPECIFICATION
		/// </summary>
		public String Specification { get; set; }
		
		
		[Column("FEELEVELID")]
		/// <summary>
		///  FEELEVELID
		/// </summary>
		public String FeeLevelID { get; set; }
		
		
		[Column("FEELEVELNAME")]
		/// <summary>
		///  FEELEVELNAME
		/// </summary>
		public String FeeLevelName { get; set; }
		
		
		[Column("INCOMEPROJECTID")]
		/// <summary>
		///  INCOMEPROJECTID
		/// </summary>
		public String IncomeProjectID { get; set; }
		
		
		[Column("SERVICEID")]
		/// <summary>
		///  SERVICEID
		/// </summary>
		public String ServiceID { get; set; }
		
		
		[Column("SERVICENAME")]
		/// <summary>
		///  SERVICENAME
		/// </summary>
		public String ServiceName { get; set; }
		
		
		[Column("PHARMACYSTOREUNITID")]
		/// <summary>
		///  PHARMACYSTOREUNITID
		/// </summary>
		public String PharmacyStoreUnitID { get; set; }
		
		
		[Column("PHARMACYSTOREUNITNAME")]
		/// <summary>
		///  PHARMACYSTOREUNITNAME
		/// </summary>
		public String PharmacyStoreUnitName { get; set; }
		
		
		[Column("OUTPATIENTUNITID")]
		/// <summary>
		///  OUTPATIENTUNITID
		/// </summary>
		public String OutpatientUnitID { get; set; }
		
		
		[Column("OUTPATIENTUNITNAME")]
		/// <summary>
		///  OUTPATIENTUNITNAME
		/// </summary>
		public String OutpatientUnitName { get; set; }
		
		
		[Column("INPATIENTUNITID")]
		/// <summary>
		///  INPATIENTUNITID
		/// </summary>
		public String InpatientUnitID { get; set; }
		
		
		[Column("INPATIENTUNITNAME")]
		/// <summary>
		///  INPATIENTUNITNAME
		/// </summary>
		public String InpatientUnitName { get; set; }
		
		
		/// <summary>
		/// Declared as non-nullable int, so a NULL in this view column cannot be held here; the
		/// view has to return a value for every row.
		/// </summary>
		[Column("OUTCONVERSIONRATIO")]
		/// <summary>
		///  OUTCONVERSIONRATIO
		/// </summary>
		public int OutConversionRatio { get; set; }
		
		
		[Column("INCONVERSIONRATIO")]
		/// <summary>
		///  INCONVERSIONRATIO
		/// </summary>
		public int InConversionRatio { get; set; }
		
		
		/// <summary>
		/// This ratio and the two before it are plain ints, so a unit conversion done with them in
		/// integer arithmetic drops any fraction.
		/// </summary>
		[Column("WAREHOUSINGCONVERSIONRATIO")]
		/// <summary>
		///  WAREHOUSINGCONVERSIONRATIO
		/// </summary>
		public int WarehousingConversionRatio { get; set; }
		
		
		[Column("RECORDSTATE")]
		/// <summary>
		///  RECORDSTATE
		/// </summary>
		public int RecordState { get; set; }
		
		
		/// <summary>
		/// Numeric row id, kept apart from MaterialID, which is the string key the other views
		/// share.
		/// </summary>
		[Column("ID")]
		/// <summary>
		///  ID
		/// </summary>
		public int ID { get; set; }
		
		
		/// <summary>
		/// PYM and WBM are carried as the view returns them and are used here unchanged.
		/// </summary>
		[Column("PYM")]
		/// <summary>
		///  PYM
		/// </summary>
		public String PYM { get; set; }
		
		
		[Column("WBM")]
		/// <summary>
		///  WBM
		/// </summary>
		public String WBM { get; set; }
		
		
		[Column("UPDATE_BY")]
		/// <summary>
		///  UPDATE_BY
		/// </summary>
		public String Update_By { get; set; }
		
		
		/// <summary>
		/// Nullable DateTime, so a row with no update time reads as null rather than
		/// DateTime.MinValue.
		/// </summary>
		[Column("UPDATE_TIME")]
		/// <summary>
		///  UPDATE_TIME
		/// </summary>
		public DateTime? Update_Time { get; set; }
		
		
		/// <summary>
		/// IsDel is an int flag, not a bool; the class does not filter on it, so queries must.
		/// </summary>
		[Column("ISDEL")]
		/// <summary>
		///  ISDEL
		/// </summary>
		public int IsDel { get; set; }
		
		
		[Column("CREATE_BY")]
		/// <summary>
		///  CREATE_BY
		/// </summary>
		public String Create_By { get; set; }
		
		
		[Column("CREATE_TIME")]
		/// <summary>
		///  CREATE_TIME
		/// </summary>
		public DateTime? Create_Time { get; set; }
		
		
		[Column("MANUID")]
		/// <summary>
		///  MANUID
		/// </summary>
		public String ManuID { get; set; }
		
		
		[Column("MANUNAME")]
		/// <summary>
		///  MANUNAME
		/// </summary>
		public String ManuName { get; set; }
		
		
		[Column("ITEMNATUREID")]
		/// <summary>
		///  ITEMNATUREID
		/// </summary>
		public String ItemNatureID { get; set; }
		
		
		[Column("ITEMNATURENAME")]
		/// <summary>
		///  ITEMNATURENAME
		/// </summary>
		public String ItemNatureName { get; set; }
		
		
		[Column("MATERIALCLASSID")]
		/// <summary>
		///  MATERIALCLASSID
		/// </summary>
		public String MaterialClassID { get; set; }
		
		
		[Column("VALUECLASSID")]
		/// <summary>
		///  VALUECLASSID
		/// </summary>
		public String ValueClassID { get; set; }
	}
}
