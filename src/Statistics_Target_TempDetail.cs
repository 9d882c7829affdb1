using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计指标常用模板明细表
	///</summary>
	[Table("STATISTICS_TARGET_TEMPDETAIL")]
	public class Statistics_Target_TempDetail:Entity
	{
		/// <summary>
		/// One indicator code belonging to a template, matched by TargetTempID.
		/// </summary>
		public Statistics_Target_TempDetail(){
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
		   
		[Column("TARGETTEMPID")]
		/// <summary>
		/// 模板ID
		/// </summary>
		public string TargetTempID{get;set;}
		   
		[Column("ITEMCODE")]
		/// <summary>
		/// 指标编码
		/// </summary>
		public string ItemCode{get;set;}
	}
}
