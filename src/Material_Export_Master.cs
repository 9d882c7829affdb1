/*
 * Maps one row of the MATERIAL_EXPORT_MASTER table onto properties through Table and Column
 * attributes and has no behaviour. It carries the same Org_Code and OutputNo columns as
 * Material_Export_Detail, plus an InputNo column that the import classes also have.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("MATERIAL_EXPORT_MASTER")]
	public class Material_Export_Master:Entity
	{
		public Material_Export_Master(){}
		[Column("ORG_CODE")]
		public string Org_Code{get;set;}
		[Column("OUTPUTNO")]
		public string OutputNo{get;set;}
		[Column("DEPTID")]
		public string DeptID{get;set;}
		/// <summary>
		/// The property is spelled Outputdate but maps to OUTPUTDATE, so LINQ queries must use the
		/// C# spelling while SQL uses the column name.
		/// </summary>
		[Column("OUTPUTDATE")]
		public DateTime? Outputdate{get;set;}
		[Column("OUTPUTCLASSID")]
		public string OutputClassID{get;set;}
		[Column("OUTPUTSTATISTICSID")]
		public string OutputStatisticsID{get;set;}
		/// <summary>
		/// TotalCount and the total prices are plain stored columns, and nothing in this class sums
		/// them from Material_Export_Detail rows.
		/// </summary>
		[Column("TOTALCOUNT")]
		public int TotalCount{get;set;}
		/// <summary>
		/// The totals share decimal(18, 4) with the detail prices, so each side keeps the same four
		/// decimal places.
		/// </summary>
		[Column("TOTALBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal TotalBuyingPrice{get;set;}
		[Column("TOTALREALBUYINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal TotalRealBuyingPrice{get;set;}
		[Column("TOTALSELLINGPRICE",TypeName = "decimal(18, 4)")]
		public decimal TotalSellingPrice{get;set;}
		[Column("OPERATOR")]
		public string Operator{get;set;}
		[Column("OPERATORID")]
		public string OperatorID{get;set;}
		[Column("AUDITTIME")]
		public DateTime? AuditTime{get;set;}
		/// <summary>
		/// AuditMark and ReceiveMark are non-nullable ints, so a new instance holds 0 in both until
		/// they are set.
		/// </summary>
		[Column("AUDITMARK")]
		public int AuditMark{get;set;}
		[Column("AUDITION")]
		public string Audition{get;set;}
		[Column("AUDITIONID")]
		public string AuditionID{get;set;}
		[Column("RECEIVEMARK")]
		public int ReceiveMark{get;set;}
		[Column("RECEIVER")]
		public string Receiver{get;set;}
		[Column("RECEIVERDEPTID")]
		public string ReceiverDeptID{get;set;}
		[Column("RECEIVERORGCODE")]
		public string ReceiverOrgCode{get;set;}
		[Column("RECEIVERID")]
		public string ReceiverID{get;set;}
		[Column("RECEIVETIME")]
		public DateTime? ReceiveTime{get;set;}
		[Column("INPUTNO")]
		public string InputNo{get;set;}
		[Column("VOUCHERNO")]
		public string VoucherNo{get;set;}
		[Column("REMARK")]
		public string Remark{get;set;}
		[Column("APPNO")]
		public string AppNo{get;set;}
		[Column("VARIETYCOUNT")]
		public int VarietyCount{get;set;}
		[Column("ACCEPTID")]
		public string AcceptID{get;set;}
		[Column("ACCEPTNAME")]
		public string AcceptName{get;set;}
		[Column("HANDLEDPEOPLE")]
		public string HandledPeople{get;set;}
		[Column("HANDLEDPEOPLEID")]
		public string HandledPeopleID{get;set;}
	}
}
