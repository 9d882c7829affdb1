using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps one row of VIEW_MATERIALSTORAGE: stock of a material held by a department, per batch
	/// and location, with quantities in three units.
	/// </summary>
	[Table("VIEW_MATERIALSTORAGE")]
	public class View_MaterialStorage : ViewEntity
	{
		/// <summary>
		/// Parameterless constructor needed for row materialisation.
		/// </summary>
		public View_MaterialStorage() { }

		
		
		[Column("ORG_CODE")]
		/// <summary>
		///  ORG_CODE
		/// </summary>
		public string Org_Code { get; set; }
		
		
		[Column("DEPTID")]
		/// <summary>
		///  DEPTID
		/// </summary>
		public String DeptID { get; set; }
		
		
		[Column("DEPTNAME")]
		/// <summary>
		///  DEPTNAME
		/// </summary>
		public String DeptName { get; set; }
		
		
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
		
		
		[Column("BATCHNUMBER")]
		/// <summary>
		///  BATCHNUMBER
		/// </summary>
		public String BatchNumber { get; set; }
		
		
		/// <summary>
		/// BatchNumber and BatchNumberStr are separate view columns; the class does not tie one to
		/// the other.
		/// </summary>
		[Column("BATCHNUMBERSTR")]
		/// <summary>
		///  BATCHNUMBERSTR
		/// </summary>
		public String BatchNumberStr { get; set; }
		
		
		[Column("LOCATIONID")]
		/// <summary>
		///  LOCATIONID
		/// </summary>
		public String LocationID { get; set; }
		
		
		[Column("LOCATIONNAME")]
		/// <summary>
		///  LOCATIONNAME
		/// </summary>
		public String LocationName { get; set; }
		
		
		[Column("PHARMACYSTOREUNIT")]
		/// <summary>
		///  PHARMACYSTOREUNIT
		/// </summary>
		public String PharmacyStoreUnit { get; set; }
		
		
		[Column("PHARMACYSTOREUNITNAME")]
		/// <summary>
		///  PHARMACYSTOREUNITNAME
		/// </summary>
		public String PharmacyStoreUnitName { get; set; }
		
		
		[Column("OUTPATIENTUNIT")]
		/// <summary>
		///  OUTPATIENTUNIT
		/// </summary>
		public String OutpatientUnit { get; set; }
		
		
		[Column("OUTPATIENTUNITNAME")]
		/// <summary>
		///  OUTPATIENTUNITNAME
		/// </summary>
		public String OutpatientUnitName { get; set; }
		
		
		[Column("INPATIENTUNIT")]
		/// <summary>
		///  INPATIENTUNIT
		/// </summary>
		public String InpatientUnit { get; set; }
		
		
		[Column("INPATIENTUNITNAME")]
		/// <summary>
		///  INPATIENTUNITNAME
		/// </summary>
		public String InpatientUnitName { get; set; }
		
		
		/// <summary>
		/// The three quantities are separate non-nullable ints; the class does not convert between
		/// them, so any total has to apply the ratios itself.
		/// </summary>
		[Column("PHARMACYQUANTITY")]
		/// <summary>
		///  PHARMACYQUANTITY
		/// </summary>
		public int PharmacyQuantity { get; set; }
		
		
		[Column("OUTPATIENTQUANTITY")]
		/// <summary>
		///  OUTPATIENTQUANTITY
		/// </summary>
		public int OutpatientQuantity { get; set; }
		
		
		[Column("INPATIENTQUANTITY")]
		/// <summary>
		///  INPATIENTQUANTITY
		/// </summary>
		public int InpatientQuantity { get; set; }
		
		
		/// <summary>
		/// Int ratio; a zero here would make any division by it throw, and the class does not guard
		/// against that.
		/// </summary>
		[Column("OUTCONVERSIONRATIO")]
		/// <summary>
		///  OUTCONVERSIONRATIO
		/// </summary>
		public int OutConversionRatio { get; set; }
		
		
		[Column("WAREHOUSINGCONVERSIONRATIO")]
		/// <summary>
		///  WAREHOUSINGCONVERSIONRATIO
		/// </summary>
		public int WarehousingConversionRatio { get; set; }
		
		
		/// <summary>
		/// TypeName fixes the column at decimal(18, 4), so prices keep four decimal places, for
		/// example 12.3456; a fifth place does not survive the column type.
		/// </summary>
		[Column("BUYINGPRICE", TypeName ="decimal(18, 4)")]
		/// <summary>
		///  BUYINGPRICE
		/// </summary>
		public decimal BuyingPrice { get; set; }
		
		
		[Column("ID")]
		/// <summary>
		///  ID
		/// </summary>
		public int ID { get; set; }
		
		
		[Column("ISDEL")]
		/// <summary>
		///  ISDEL
		/// </summary>
		public int IsDel { get; set; }
		
		
		[Column("UPDATE_BY")]
		/// <summary>
		///  UPDATE_BY
		/// </summary>
		public String Update_By { get; set; }
		
		
		[Column("UPDATE_TIME")]
		/// <summary>
		///  UPDATE_TIME
		/// </summary>
		public DateTime? Update_Time { get; set; }
		
		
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
		
		
		[Column("MANUNAME")]
		/// <summary>
		///  MANUNAME
		/// </summary>
		public String ManuName { get; set; }
		
		
		[Column("MANUID")]
		/// <summary>
		///  MANUID
		/// </summary>
		public String ManuID { get; set; }
		
		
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
		
		
		[Column("ITEMNATUREID")]
		/// <summary>
		///  ITEMNATUREID
		/// </summary>
		public String ItemNatureID { get; set; }
		
		
		/// <summary>
		/// ValidityDate and ManufactureDate are nullable, so batches without dates still load;
		/// sorting or filtering by expiry must handle null.
		/// </summary>
		[Column("VALIDITYDATE")]
		/// <summary>
		///  VALIDITYDATE
		/// </summary>
		public DateTime? ValidityDate { get; set; }
		
		
		[Column("MANUFACTUREDATE")]
		/// <summary>
		///  MANUFACTUREDATE
		/// </summary>
		public DateTime? ManufactureDate { get; set; }
		
		
		[Column("MATERIALCLASSID")]
		/// <summary>
		///  MATERIALCLASSID
		/// </summary>
		public String MaterialClassID { get; set; }
		
		
		[Column("MATERIALCLASSNAME")]
		/// <summary>
		///  MATERIALCLASSNAME
		/// </summary>
		public String MaterialClassName { get; set; }
		
		
		/// <summary>
		/// Same decimal(18, 4) type as BuyingPrice, so margins computed from the two share a scale.
		/// </summary>
		[Column("SELLINGPRICE", TypeName ="decimal(18, 4)")]
		/// <summary>
		///  SELLINGPRICE
		/// </summary>
		public decimal SellingPrice { get; set; }
		
		
		[Column("SUPPLIERID")]
		/// <summary>
		///  SUPPLIERID
		/// </summary>
		public String SupplierID { get; set; }
		
		
		[Column("SUPPLIERNAME")]
		/// <summary>
		///  SUPPLIERNAME
		/// </summary>
		public String SupplierName { get; set; }
		
		
		[Column("RECORDSTATE")]
		/// <summary>
		///  RECORDSTATE
		/// </summary>
		public int RecordState { get; set; }
		
		
		[Column("REMARK")]
		/// <summary>
		///  REMARK
		/// </summary>
		public String Remark { get; set; }
		
		
		[Column("COUNTRYCODE")]
		/// <summary>
		///  COUNTRYCODE
		/// </summary>
		public String CountryCode { get; set; }
		
		
		[Column("DETAILCLASSID")]
		/// <summary>
		///  DETAILCLASSID
		/// </summary>
		public String DetailClassID { get; set; }
		
		
		[Column("DETAILCLASSNAME")]
		/// <summary>
		///  DETAILCLASSNAME
		/// </summary>
		public String DetailClassName { get; set; }
		
		
		[Column("COMMODITYCODE")]
		/// <summary>
		///  COMMODITYCODE
		/// </summary>
		public String CommodityCode { get; set; }
	}
}
