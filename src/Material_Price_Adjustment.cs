/*
 * Maps one row of MATERIAL_PRICE_ADJUSTMENT through Table and Column attributes and holds no
 * logic. Its PriceAdjustmentID column also appears on Material_Price_Record.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_PRICE_ADJUSTMENT")]
	public class Material_Price_Adjustment:Entity
	{
		public Material_Price_Adjustment(){}
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("MATERIALID")]
		public string MaterialID{get;set;}
		[Column("PRICEADJUSTMENTID")]
		public string PriceAdjustmentID{get;set;}
		[Column("PRICEADJUSTMENTTIME")]
		public DateTime? PriceAdjustmentTime{get;set;}
		[Column("SOURCEID")]
		public string SourceID{get;set;}
		[Column("CLASSTYPE")]
		public int ClassType{get;set;}
		[Column("CLASSID")]
		public string ClassID{get;set;}
		[Column("BILLID")]
		public string BillID{get;set;}
		[Column("BILLNAME")]
		public string BillName{get;set;}
		[Column("DEPTID")]
		public string DeptID{get;set;}
		[Column("DEPTNAME")]
		public string DeptName{get;set;}
		[Column("QUANTITY")]
		public int Quantity{get;set;}
		/// <summary>
		/// The property is spelled PriceBefor and maps to PRICEBEFOR, so both the C# name and the
		/// column name must be used exactly as written.
		/// </summary>
		[Column("PRICEBEFOR",TypeName = "decimal(18, 4)")]
		public decimal PriceBefor{get;set;}
		[Column("PRICEAFTER",TypeName = "decimal(18, 4)")]
		public decimal PriceAfter{get;set;}
		/// <summary>
		/// DiffPrice is stored beside PriceBefor and PriceAfter, and this class does not compute it
		/// from them.
		/// </summary>
		[Column("DIFFPRICE",TypeName = "decimal(18, 4)")]
		public decimal DiffPrice{get;set;}
		[Column("PRICEUNIT")]
		public string PriceUnit{get;set;}
		[Column("BATCHNUMBER")]
		public string BatchNumber{get;set;}
	}
}
