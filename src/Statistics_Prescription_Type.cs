using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///病例模板类型表
	///</summary>
	[Table("STATISTICS_PRESCRIPTION_TYPE")]
	public class Statistics_Prescription_Type:Entity
	{
		/// <summary>
		/// Lookup table of prescription template types; TemplateType values here must match those
		/// stored on Statistics_Prescription_Temp rows.
		/// </summary>
		public Statistics_Prescription_Type(){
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
		   
		[Column("TEMPLATETYPEID")]
		/// <summary>
		/// 处方模板类型编码
		/// </summary>
		public string TemplateTypeID{get;set;}
		   
		/// <summary>
		/// Stored as the English code string (for example WESTERNMEDICINE), so renaming a code
		/// leaves older rows unmatched.
		/// </summary>
		[Column("TEMPLATETYPE")]
		/// <summary>
		/// 处方类型
		///保健处方    SHOP
		///中成药处方  PATENTMEDICINE
		///中草药处方  HERBALMEDICINE
		///汤剂处方    DECOCTION
		///西药处方    WESTERNMEDICINE
		/// </summary>
		public string TemplateType{get;set;}
	}
}
