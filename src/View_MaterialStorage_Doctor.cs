using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps VIEW_MATERIALSTORAGE_DOCTOR: per-department stock with unit names, use unit and selling
	/// price, but no batch, location, dates or buying price.
	/// </summary>
	[Table("VIEW_MATERIALSTORAGE_DOCTOR")]
	public class View_MaterialStorage_Doctor : ViewEntity
	{
		/// <summary>
		/// Parameterless constructor needed for row materialisation.
		/// </summary>
		public View_MaterialStorage_Doctor() { }

		
		
		[Column("ID")]
		/// <summary>
		///  ID
		/// </summary>
		public int ID { get; set; }
		
		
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
		/// Quantities arrive per unit with no conversion ratio in this view, so conversion between
		/// them needs ratios from another view.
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
		/// UseUnit is a fourth unit beside the pharmacy, outpatient and inpatient ones; this class
		/// holds no ratio for it.
		/// </summary>
		[Column("USEUNIT")]
		/// <summary>
		///  USEUNIT
		/// </summary>
		public String UseUnit { get; set; }
		
		
		[Column("USEUNITNAME")]
		/// <summary>
		///  USEUNITNAME
		/// </summary>
		public String UseUnitName { get; set; }
		
		
		/// <summary>
		/// decimal(18, 4) keeps the price to four decimal places.
		/// </summary>
		[Column("SELLINGPRICE", TypeName ="decimal(18, 4)")]
		/// <summary>
		///  SELLINGPRICE
		/// </summary>
		public decimal SellingPrice { get; set; }
	}
}
