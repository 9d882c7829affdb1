using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///个人保险统计
	///</summary>
	[Table("THIRD_INSPERSONTOTAL")]
	public class Third_InsPersonTotal:Entity
	{
		/// <summary>
		/// Per-area, per-year counts of insured persons.
		/// </summary>
		public Third_InsPersonTotal(){
		}
	
		   
		[Column("ORG_CODE")]
		/// <summary>
		/// 机构ID
		/// </summary>
		public string Org_Code{get;set;}
		   
		[Column("INSAREA")]
		/// <summary>
		/// 保险区域
		/// </summary>
		public string InsArea{get;set;}
		   
		[Column("INSYEAR")]
		/// <summary>
		/// 保险年份
		/// </summary>
		public int InsYear{get;set;}
		   
		[Column("INSCOUNT")]
		/// <summary>
		/// 保险人数
		/// </summary>
		public int InsCount{get;set;}
		   
		/// <summary>
		/// Kept separate from InsCount.
		/// </summary>
		[Column("AREACOUNT")]
		/// <summary>
		/// 区域保险人数
		/// </summary>
		public int AreaCount{get;set;}
		   
		[Column("INSNEWCOUNT")]
		/// <summary>
		/// 新加入保险人数
		/// </summary>
		public int InsNewCount{get;set;}
	}
}
