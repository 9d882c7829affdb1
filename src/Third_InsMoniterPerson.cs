using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///监管理人员表
	///</summary>
	[Table("THIRD_INSMONITERPERSON")]
	public class Third_InsMoniterPerson:Entity
	{
		/// <summary>
		/// A person flagged by an insurance monitoring rule, with a copy of the rule's limits and
		/// the value that was measured.
		/// </summary>
		public Third_InsMoniterPerson(){
		}
	
		   
		[Column("ORG_CODE")]
		/// <summary>
		/// 机构ID
		/// </summary>
		public string Org_Code{get;set;}
		   
		[Column("SUB_ORG_CODE")]
		/// <summary>
		/// 子机构ID
		/// </summary>
		public string Sub_Org_Code{get;set;}
		   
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
		   
		/// <summary>
		/// Copied from the rule when the row is written, so later changes to the rule do not alter
		/// past rows.
		/// </summary>
		[Column("UPLIMITVALUE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 上限
		/// </summary>
		public decimal UpLimitValue{get;set;}
		   
		[Column("DOWNLIMITVALUE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 下线
		/// </summary>
		public decimal DownLimitValue{get;set;}
		   
		/// <summary>
		/// The measured value compared against the up and down limits.
		/// </summary>
		[Column("MONITORVALUE",TypeName="decimal(18, 4)")]
		/// <summary>
		/// 监控值
		/// </summary>
		public decimal MonitorValue{get;set;}
		   
		[Column("PERSONID")]
		/// <summary>
		/// 个人ID
		/// </summary>
		public string PersonID{get;set;}
		   
		[Column("PATIENTNAME")]
		/// <summary>
		/// 病人姓名
		/// </summary>
		public string PatientName{get;set;}
		   
		/// <summary>
		/// Holds identity and contact data such as ID number, address and phone.
		/// </summary>
		[Column("IDCARD")]
		/// <summary>
		/// 居民身份证号
		/// </summary>
		public string IDCard{get;set;}
		   
		[Column("PATIENTID")]
		/// <summary>
		/// 病人ID
		/// </summary>
		public string PatientID{get;set;}
		   
		[Column("HOMEADDRESS")]
		/// <summary>
		/// 家庭住址
		/// </summary>
		public string HomeAddress{get;set;}
		   
		[Column("TELEPHONE")]
		/// <summary>
		/// 病人电话
		/// </summary>
		public string TelePhone{get;set;}
		   
		/// <summary>
		/// Nullable, so a row may have no monitoring time.
		/// </summary>
		[Column("MONITORTIME")]
		/// <summary>
		/// 监控时间
		/// </summary>
		public DateTime? MonitorTime{get;set;}
	}
}
