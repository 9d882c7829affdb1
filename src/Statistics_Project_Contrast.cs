using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
	///<summary>
	/// 
	///统计项目对比表
	///</summary>
	[Table("STATISTICS_PROJECT_CONTRAST")]
	public class Statistics_Project_Contrast:Entity
	{
		/// <summary>
		/// Links a statistics project item (ItemCode) to an item it is compared against
		/// (ContrastItemID and ContrastItemName).
		/// </summary>
		public Statistics_Project_Contrast(){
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
		   
		[Column("ITEMNAME")]
		/// <summary>
		/// 项目名称
		/// </summary>
		public string ItemName{get;set;}
		   
		/// <summary>
		/// Uses the same 0 to 8 codes as Statistics_Project.ItemType.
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
		   
		[Column("ITEMCODE")]
		/// <summary>
		/// 项目编码
		/// </summary>
		public string ItemCode{get;set;}
		   
		[Column("CONTRASTITEMID")]
		/// <summary>
		/// 对照项目Id
		/// </summary>
		public string ContrastItemID{get;set;}
		   
		[Column("CONTRASTITEMNAME")]
		/// <summary>
		/// 对照项目名称
		/// </summary>
		public string ContrastItemName{get;set;}
		   
		/// <summary>
		/// Only 0, 4 and 8 are listed, and they are the same numbers ItemType uses for base, doctor
		/// income and single disease.
		/// </summary>
		[Column("CONTRASTTYPE")]
		/// <summary>
		/// 对照项目类型
		///0基数
		///4医生
		///8病种
		/// </summary>
		public int ContrastType{get;set;}
	}
}
