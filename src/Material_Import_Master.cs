/*
 * Maps one row of MATERIAL_IMPORT_MASTER through Table and Column attributes and holds no logic.
 * It shares Org_Code and InputNo with Material_Import_Detail and also stores a SupplierID column,
 * which the detail rows carry for each line.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_IMPORT_MASTER")]
	public class Material_Import_Master:Entity
	{
		public Material_Import_Master(){}
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("INPUTNO")]
		public string InputNo{get;set;}
		[Column("INPUTDATE")]
		public DateTime? InputDate{get;set;}
		[Column("DEPTID")]
		public string DeptID{get;set;}
		/// <summary>
		/// SupplierName is a separate column stored beside SupplierID, so the two can disagree if
		/// only one of them is updated.
		/// </summary>
		[Column("SUPPLIERNAME")]
		public string SupplierName{get;set;}
		[Column("SUPPLIERID")]
		public string SupplierID{get;set;}
		[Column("INPUTCLASSID")]
		public string InputClassID{get;set;}
		[Column("INPUTSTATISTICSID")]
		public string InputStatisticsID{get;set;}
		/// <summary>
		/// TotalCount, VarietyCount and the two price totals are stored values, and this class does
		/// not derive them from detail rows.
		/// </summary>
		[Column("TOTALCOUNT")]
		public int TotalCount{get;set;}
		[Column("TOTALBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal TotalBuyingPrice{get;set;}
		[Column("TOTALSELLINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal TotalSellingPrice{get;set;}
		[Column("REMARK")]
		public string Remark{get;set;}
		[Column("OPERATOR")]
		public string Operator{get;set;}
		[Column("OPERATORID")]
		public string OperatorID{get;set;}
		[Column("AUDITTIME")]
		public DateTime? AuditTime{get;set;}
		/// <summary>
		/// AuditMark starts at 0 on a new instance because it is a non-nullable int.
		/// </summary>
		[Column("AUDITMARK")]
		public int AuditMark{get;set;}
		[Column("AUDITION")]
		public string Audition{get;set;}
		[Column("AUDITIONID")]
		public string AuditionID{get;set;}
		[Column("VOUCHERNO")]
		public string VoucherNo{get;set;}
		[Column("HANDLEDPEOPLE")]
		public string HandledPeople{get;set;}
		[Column("HANDLEDPEOPLEID")]
		public string HandledPeopleID{get;set;}
		[Column("APPNO")]
		public string AppNo{get;set;}
		[Column("VARIETYCOUNT")]
		public int VarietyCount{get;set;}
	}
}
