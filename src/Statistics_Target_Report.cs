using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计指标报表对照表
	///</summary>
	[Table("STATISTICS_TARGET_REPORT")]
	public class Statistics_Target_Report:Entity
	{
		/// <summary>
		/// Header row of an indicator report; the detail rows in Statistics_Target_ReportD share
		/// its TargetReportID.
		/// </summary>
		public Statistics_Target_Report(){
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
		   
		[Column("REPORTNAME")]
		/// <summary>
		/// 报表名称
		/// </summary>
		public string ReportName{get;set;}
		   
		[Column("TARGETREPORTID")]
		/// <summary>
		/// 指标报表ID
		/// </summary>
		public string TargetReportID{get;set;}
		   
		/// <summary>
		/// Despite the name this is an edition level: 0 trial, 1 basic, 2 professional.
		/// </summary>
		[Column("REPORTGRANULE")]
		/// <summary>
		/// 报表粒度
		///0 ==》体验版
		///1 ==》基础版
		///2 ==》专业版
		/// </summary>
		public int ReportGranule{get;set;}
	}
}
