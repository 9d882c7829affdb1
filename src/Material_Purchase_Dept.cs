/*
 * Maps one row of MATERIAL_PURCHASE_DEPT, holding Org_Code, PurchaseNo, AppNo and DeptID, through
 * Table and Column attributes.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_PURCHASE_DEPT")]
	public class Material_Purchase_Dept:Entity
	{
		public Material_Purchase_Dept(){}
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("PURCHASENO")]
		public string PurchaseNo{get;set;}
		[Column("APPNO")]
		public string AppNo{get;set;}
		[Column("DEPTID")]
		public string DeptID{get;set;}
	}
}
