using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计指标报表明细表
	///</summary>
	[Table("STATISTICS_TARGET_REPORTD")]
	public class Statistics_Target_ReportD:Entity
	{
		/// <summary>
		/// One indicator inside an indicator report, joined to the header by TargetReportID.
		/// </summary>
		public Statistics_Target_ReportD(){
		}
	
		   
		[Column("ORG_CODE")]
		/// <summary>
		/// 机构ID
		/// </summary>
		public string Org_Code{get;set;}
		   
		[Column("PYM")]
		/// <summary>
		/// 拼音码
		/// </summary>
		public string PYM{get;set;}
		   
		[Column("WBM")]
		/// <summary>
		/// 五笔码
		/// </summary>
		public string WBM{get;set;}
		   
		[Column("TARGETREPORTID")]
		/// <summary>
		/// 报表ID
		/// </summary>
		public string TargetReportID{get;set;}
		   
		[Column("ITEMCODE")]
		/// <summary>
		/// 指标编码
		/// </summary>
		public string ItemCode{get;set;}
		   
		[Column("ITEMNAME")]
		/// <summary>
		/// 指标名称
		/// </summary>
		public string ItemName{get;set;}
		   
		/// <summary>
		/// Sets the display order of indicators within one report.
		/// </summary>
		[Column("THEORDER")]
		/// <summary>
		/// 指标顺序
		/// </summary>
		public int TheOrder{get;set;}
	}
}
