using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计项目表
	///</summary>
	[Table("STATISTICS_PROJECT")]
	public class Statistics_Project:Entity
	{
		public Statistics_Project(){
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
		   
		[Column("ISAUTO")]
		/// <summary>
		/// 自动创建标识
		/// 1 =》自动生成
		/// 0 =》非自动生成
		/// </summary>
		public int IsAuto{get;set;}
		   
		/// <summary>
		/// 1 means enabled and 0 disabled here, the same as Statistics_Report but the reverse of
		/// Statistics_Target_Temp and Third_InsMoniterRule.
		/// </summary>
		[Column("RECORDSTATE")]
		/// <summary>
		/// 记录状态(用于存储项目的启用和禁用状态)
		/// 1启用,
		/// 0禁用
		/// </summary>
		public int RecordState{get;set;}
		   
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
		/// Integer codes 0 to 8 are shared with Statistics_Project_Contrast.ItemType, so both
		/// tables must keep the same numbering.
		/// </summary>
		[Column("ITEMTYPE")]
		/// <summary>
		/// 项目类型
		///0 ==》基数
		///1 ==》进销存
		///2 ==》服务项目
		///3 ==》住院
		///4 ==》医生收入
		///5 ==》挂号
		///6 ==》门诊收费
		///7 ==》医保
		///8 ==》单病种
		/// </summary>
		public int ItemType{get;set;}
		   
		[Column("SQL")]
		/// <summary>
		/// 项目SQL
		/// </summary>
		public string Sql{get;set;}
	}
}
