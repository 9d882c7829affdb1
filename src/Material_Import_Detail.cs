/*
 * Maps one row of MATERIAL_IMPORT_DETAIL through Table and Column attributes and holds no logic.
 * It has the same shape as Material_Export_Detail, but with Input-named quantities in place of the
 * Output ones and no RealBuyingPrice, and it shares Org_Code and InputNo with
 * Material_Import_Master.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_IMPORT_DETAIL")]
	public class Material_Import_Detail:Entity
	{
		public Material_Import_Detail(){}
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("INPUTNO")]
		public string InputNo{get;set;}
		[Column("ITEMNO")]
		public int ItemNo{get;set;}
		[Column("MATERIALVARIETIESID")]
		public string MaterialVarietiesID{get;set;}
		[Column("SPECIFICATION")]
		public string Specification{get;set;}
		[Column("MATERIALID")]
		public string MaterialID{get;set;}
		[Column("PACKAGESPECIFICATION")]
		public string PackageSpecification{get;set;}
		[Column("PHARMACYSTOREUNIT")]
		public string PharmacyStoreUnit{get;set;}
		[Column("OUTPATIENTUNIT")]
		public string OutpatientUnit{get;set;}
		[Column("PHARMACYQUANTITY")]
		public int PharmacyQuantity{get;set;}
		[Column("OUTPATIENTQUANTITY")]
		public int OutpatientQuantity{get;set;}
		/// <summary>
		/// Each Input quantity is an int column beside the matching unit and quantity columns, and
		/// nothing here converts between the three units.
		/// </summary>
		[Column("INPUTPHARMACYQUANTITY")]
		public int InputPharmacyQuantity{get;set;}
		[Column("INPUTOUTPATIENTQUANTITY")]
		public int InputOutpatientQuantity{get;set;}
		[Column("INPATIENTUNIT")]
		public string InpatientUnit{get;set;}
		[Column("INPATIENTQUANTITY")]
		public int InpatientQuantity{get;set;}
		[Column("INPUTINPATIENTQUANTITY")]
		public int InputInpatientQuantity{get;set;}
		/// <summary>
		/// ValidityDate and ManufactureDate are nullable, so a missing date is stored as NULL
		/// rather than as DateTime.MinValue.
		/// </summary>
		[Column("VALIDITYDATE")]
		public DateTime? ValidityDate{get;set;}
		[Column("MANUFACTUREDATE")]
		public DateTime? ManufactureDate{get;set;}
		[Column("BATCHNUMBER")]
		public string BatchNumber{get;set;}
		[Column("BATCHNUMBERSTR")]
		public string BatchNumberStr{get;set;}
		/// <summary>
		/// Prices are decimal(18, 4), so only four decimal places reach the database.
		/// </summary>
		[Column("SELLINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal SellingPrice{get;set;}
		[Column("BUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal BuyingPrice{get;set;}
		[Column("MANUID")]
		public string ManuID{get;set;}
		[Column("SUPPLIERID")]
		public string SupplierID{get;set;}
	}
}
