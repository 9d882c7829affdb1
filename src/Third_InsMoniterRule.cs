using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///监管理规则表
	///</summary>
	[Table("THIRD_INSMONITERRULE")]
	public class Third_InsMoniterRule:Entity
	{
		/// <summary>
		/// An insurance monitoring rule with an upper and lower limit, both decimal(18, 4).
		/// </summary>
		public Third_InsMoniterRule(){
		}
	
		   
		[Column("ORG_CODE")]
		/// <summary>
		/// 机构ID
		/// </summary>
		public string Org_Code{get;set;}
		   
		[Column("SUB_ORG_CODE")]
		/// <summary>
		/// 子机构
		/// </summary>
		public string Sub_Org_Code{get;set;}
		   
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
		   
		[Column("RULENAME")]
		/// <summary>
		/// 规则名称
		/// </summary>
		public string RuleName{get;set;}
		   
		[Column("RULEID")]
		/// <summary>
		/// 规则ID
		/// </summary>
		public string RuleID{get;set;}
		   
		[Column("UPLIMITVALUE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 上线大小
		/// </summary>
		public decimal UpLimitValue{get;set;}
		   
		[Column("DOWNLIMITVALUE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 下线大小
		/// </summary>
		public decimal DownLimitValue{get;set;}
		   
		/// <summary>
		/// Free-text extra conditions; their format is not set by this class.
		/// </summary>
		[Column("OTHERRULE1")]
		/// <summary>
		/// 其它规则
		/// </summary>
		public string OtherRule1{get;set;}
		   
		[Column("OTHERRULE2")]
		/// <summary>
		/// 其它规则2
		/// </summary>
		public string OtherRule2{get;set;}
		   
		[Column("OTHERRULE3")]
		/// <summary>
		/// 其它规则3
		/// </summary>
		public string OtherRule3{get;set;}
		   
		/// <summary>
		/// 0 means enabled and 1 disabled, the reverse of Statistics_Project.
		/// </summary>
		[Column("RECORDSTATE")]
		/// <summary>
		/// 状态
		///0启用,
		///1禁用
		/// </summary>
		public int RecordState{get;set;}
	}
}
