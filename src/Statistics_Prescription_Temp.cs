using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Maps the STATISTICS_PRESCRIPTION_TEMP table; TemplateType uses the same code strings as
	/// Statistics_Prescription_Type, so a type is matched by these exact values.
	/// </summary>
	[Table("STATISTICS_PRESCRIPTION_TEMP")]
	public class Statistics_Prescription_Temp:Entity
	{
		public Statistics_Prescription_Temp(){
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
		   
		[Column("TEMPLATEID")]
		/// <summary>
		/// 处方模板编码
		/// </summary>
		public string TemplateID{get;set;}
		   
		/// <summary>
		/// The stored value is the English code string (SHOP, DECOCTION and so on), not the Chinese
		/// label; other code comparing it must use the same spelling and case.
		/// </summary>
		[Column("TEMPLATETYPE")]
		/// <summary>
		/// 常用处方模板类型
		///保健处方    SHOP
		///中成药处方  PATENTMEDICINE
		///中草药处方  HERBALMEDICINE
		///汤剂处方    DECOCTION
		///西药处方    WESTERNMEDICINE
		/// </summary>
		public string TemplateType{get;set;}
		   
		[Column("TEMPLATENAME")]
		/// <summary>
		/// 处方模板名称
		/// </summary>
		public string TemplateName{get;set;}
		   
		[Column("TEMPLATEDETAIL")]
		/// <summary>
		/// 处方模板
		/// </summary>
		public string TemplateDetail{get;set;}
	}
}
