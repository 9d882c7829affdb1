using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	/// <summary> 
	/// 通用上报字典对照
	/// </summary>
	[Table("THIRD_CURRENCYUPLOAD")]
	public class Third_CurrencyUpload : Entity
	{
		/// <summary>
		/// 医院编号
		/// </summary>		
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 项目编号
		/// </summary>		
		[Column("LOCALITEMID")]
		public string LocalItemID { get; set; }

		/// <summary>
		/// 项目名称
		/// </summary>		
		[Column("LOCALITEMNAME")]
		public string LocalItemName { get; set; }

		/// <summary>
		/// 对照编号
		/// </summary>		
		[Column("CONTRASTID")]
		public string ContrastID { get; set; }

		/// <summary>
		/// 对照名称
		/// </summary>		
		[Column("CONTRASTNAME")]
		public string ContrastName { get; set; }

		/// <summary>
		/// 状态
		/// </summary>		
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		/// <summary>
		/// 上报备注
		/// </summary>		
		[Column("UPLOADREMARK")]
		public string UploadRemark { get; set; }

		/// <summary>
		/// 备用列一
		/// </summary>		
		[Column("SPARE1")]
		public string Spare1 { get; set; }

		/// <summary>
		/// 备用列二
		/// </summary>		
		[Column("SPARE2")]
		public string Spare2 { get; set; }

		/// <summary>
		/// 备用列三
		/// </summary>		
		[Column("SPARE3")]
		public string Spare3 { get; set; }

		/// <summary>
		/// 应用范围
		/// </summary>
		[Column("APPRANGE")]
		public string AppRange { get; set; } 
	}
}
