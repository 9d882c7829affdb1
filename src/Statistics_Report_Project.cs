using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///自定义报表项目表
	///</summary>
	[Table("STATISTICS_REPORT_PROJECT")]
	public class Statistics_Report_Project:Entity
	{
		/// <summary>
		/// Links a custom report (ReportID) to one of its items.
		/// </summary>
		public Statistics_Report_Project(){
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
		   
		[Column("ITEMCODE")]
		/// <summary>
		/// 项目编码
		/// </summary>
		public string ItemCode{get;set;}
		   
		[Column("ITEMNAME")]
		/// <summary>
		/// 项目名称
		/// </summary>
		public string ItemName{get;set;}
		   
		/// <summary>
		/// Here only 0 (data item) and 1 (base item) are used, unlike the 0 to 8 codes in
		/// Statistics_Project.
		/// </summary>
		[Column("ITEMTYPE")]
		/// <summary>
		/// 项目类型
		///0 ==》数据项
		///1 ==》基数项
		/// </summary>
		public int ItemType{get;set;}
		   
		[Column("REPORTNAME")]
		/// <summary>
		/// 报表名称
		/// </summary>
		public string ReportName{get;set;}
		   
		[Column("REPORTID")]
		/// <summary>
		/// 报表ID
		/// </summary>
		public string ReportID{get;set;}
	}
}
