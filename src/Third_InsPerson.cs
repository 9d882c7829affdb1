using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///个人保险基础
	///</summary>
	[Table("THIRD_INSPERSON")]
	public class Third_InsPerson:Entity
	{
		/// <summary>
		/// One insured person's base record, keyed in practice by IDCard and InsYear.
		/// </summary>
		public Third_InsPerson(){
		}
	
		   
		[Column("ORG_CODE")]
		/// <summary>
		/// 机构ID
		/// </summary>
		public string Org_Code{get;set;}
		   
		[Column("PATIENTNAME")]
		/// <summary>
		/// 姓名
		/// </summary>
		public string PatientName{get;set;}
		   
		[Column("IDCARD")]
		/// <summary>
		/// 居民身份证
		/// </summary>
		public string IDCard{get;set;}
		   
		[Column("SEX")]
		/// <summary>
		/// 性别
		/// </summary>
		public string Sex{get;set;}
		   
		[Column("INSTIME")]
		/// <summary>
		/// 保险时间
		/// </summary>
		public DateTime? InsTime{get;set;}
		   
		/// <summary>
		/// An int column, so a missing year reads as 0 and not null.
		/// </summary>
		[Column("INSYEAR")]
		/// <summary>
		/// 保险年份
		/// </summary>
		public int InsYear{get;set;}
		   
		[Column("INSAREA")]
		/// <summary>
		/// 保险区域
		/// </summary>
		public string InsArea{get;set;}
	}
}
