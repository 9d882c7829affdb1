using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计指标常用模板表
	///</summary>
	[Table("STATISTICS_TARGET_TEMP")]
	public class Statistics_Target_Temp:Entity
	{
		/// <summary>
		/// Header of a saved indicator template; the detail rows share its TargetTempID.
		/// </summary>
		public Statistics_Target_Temp(){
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
		   
		/// <summary>
		/// 0 means public and 1 private; UserID identifies the owner of a private template.
		/// </summary>
		[Column("USETYPE")]
		/// <summary>
		/// 通用类型
		///0 ==》公有
		///1 ==》私有
		/// </summary>
		public int UseType{get;set;}
		   
		[Column("USERID")]
		/// <summary>
		/// 用户ID
		/// </summary>
		public string UserID{get;set;}
		   
		[Column("TEMPNAME")]
		/// <summary>
		/// 模板名称
		/// </summary>
		public string TempName{get;set;}
		   
		/// <summary>
		/// Here 0 means enabled and 1 disabled, the reverse of most statistics tables.
		/// </summary>
		[Column("RECORDSTATE")]
		/// <summary>
		/// 记录状态
		///0启用,
		///1禁用
		/// </summary>
		public int RecordState{get;set;}
	}
}
