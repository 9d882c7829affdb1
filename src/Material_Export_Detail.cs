/*
 * Maps one row of the MATERIAL_EXPORT_DETAIL table onto properties through Table and Column
 * attributes and holds no logic of its own. It shares the Org_Code and OutputNo columns with
 * Material_Export_Master.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_EXPORT_DETAIL")]
	public class Material_Export_Detail:Entity
	{
		public Material_Export_Detail(){}
		/// <summary>
		/// Each Column attribute names its column explicitly, so renaming a property keeps the
		/// mapping, but editing the string breaks it against the existing table.
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("OUTPUTNO")]
		public string OutputNo{get;set;}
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
		/// <summary>
		/// Because these quantities are non-nullable ints, an unset quantity is written as 0 and
		/// never as NULL.
		/// </summary>
		[Column("PHARMACYQUANTITY")]
		public int PharmacyQuantity{get;set;}
		[Column("OUTPATIENTQUANTITY")]
		public int OutpatientQuantity{get;set;}
		[Column("OUTPUTPHARMACYQUANTITY")]
		public int OutputPharmacyQuantity{get;set;}
		[Column("OUTPUTOUTPATIENTQUANTITY")]
		public int OutputOutpatientQuantity{get;set;}
		[Column("INPATIENTUNIT")]
		public string InpatientUnit{get;set;}
		[Column("INPATIENTQUANTITY")]
		public int InpatientQuantity{get;set;}
		[Column("OUTPUTINPATIENTQUANTITY")]
		public int OutputInpatientQuantity{get;set;}
		/// <summary>
		/// Both dates are nullable, so an unknown date is stored as NULL rather than as
		/// DateTime.MinValue.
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
		/// decimal(18, 4) keeps four decimal places and up to fourteen integer digits, so a price
		/// such as 1.23456 cannot be stored exactly.
		/// </summary>
		[Column("SELLINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal SellingPrice{get;set;}
		[Column("BUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal BuyingPrice{get;set;}
		[Column("REALBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal RealBuyingPrice{get;set;}
		[Column("MANUID")]
		public string ManuID{get;set;}
		[Column("SUPPLIERID")]
		public string SupplierID{get;set;}
	}
}
