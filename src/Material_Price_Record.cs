/*
 * Maps one row of MATERIAL_PRICE_RECORD through Table and Column attributes and holds no logic.
 * Its PriceAdjustmentID has the same column name as the one on Material_Price_Adjustment.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_PRICE_RECORD")]
	public class Material_Price_Record:Entity
	{
		public Material_Price_Record(){}
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("MATERIALID")]
		public string MaterialID{get;set;}
		[Column("PRICEUNIT")]
		public string PriceUnit{get;set;}
		[Column("MANUID")]
		public string ManuID{get;set;}
		[Column("SELLINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal SellingPrice{get;set;}
		[Column("MAXPRICE",TypeName = "decimal(18, 4)")]
		public decimal MaxPrice{get;set;}
		/// <summary>
		/// StartDate and EndDate are nullable, so either bound can be stored as NULL, independently
		/// of the other.
		/// </summary>
		[Column("STARTDATE")]
		public DateTime? StartDate{get;set;}
		[Column("ENDDATE")]
		public DateTime? EndDate{get;set;}
		[Column("REMARK")]
		public string Remark{get;set;}
		[Column("RECORDSTATE")]
		public int RecordState{get;set;}
		[Column("PRICEADJUSTMENTID")]
		public string PriceAdjustmentID{get;set;}
		[Column("OPERATOR")]
		public string Operator{get;set;}
	}
}
