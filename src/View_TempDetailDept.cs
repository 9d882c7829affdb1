using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model{
	/// <summary>
	/// 【视图】病历模板使用科室[View_TempDetailDept]
	/// </summary>
	[Table("VIEW_TEMPDETAILDEPT")]
	public class View_TempDetailDept:ViewEntity{
	
		/// <summary>
		/// ID [Default: 0]
		/// </summary>
		[Column("ID")]
		public int ID { get; set; }
		/// <summary>
		/// 机构编码 [Max Length=60] [Default: 0]
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		/// <summary>
		/// 更新人员 [Max Length=60]
		/// </summary>
		[Column("UPDATE_BY")]
		public string Update_By { get; set; }
		/// <summary>
		/// 更新时间
		/// </summary>
		[Column("UPDATE_TIME")]
		public DateTime? Update_Time { get; set; }
		/// <summary>
		/// 创建人员 [Max Length=60]
		/// </summary>
		[Column("CREATE_BY")]
		public string Create_By { get; set; }
		/// <summary>
		/// 创建时间
		/// </summary>
		[Column("CREATE_TIME")]
		public DateTime? Create_Time { get; set; }
		/// <summary>
		/// IsDel [Default: 0]
		/// </summary>
		[Column("ISDEL")]
		public int IsDel { get; set; }
		/// <summary>
		/// 是否上传HIS系统(0-否,1--是) [Default: 0]
		/// </summary>
		[Column("ISUPLOAD")]
		public int IsUpload { get; set; }
		/// <summary>
		/// 上传时间
		/// </summary>
		[Column("UPLOAD_TIME")]
		public string Upload_Time { get; set; }
		/// <summary>
		/// TempID [Max Length=30] [Default: 0]
		/// </summary>
		[Column("TEMPID")]
		public string TempID { get; set; }
		/// <summary>
		/// TempName [Max Length=200] [Default: 0]
		/// </summary>
		[Column("TEMPNAME")]
		public string TempName { get; set; }
		/// <summary>
		/// DetailID [Max Length=30] [Default: 0]
		/// </summary>
		[Column("DETAILID")]
		public string DetailID { get; set; }
		/// <summary>
		/// DetailName [Max Length=200] [Default: 0]
		/// </summary>
		[Column("DETAILNAME")]
		public string DetailName { get; set; }
		/// <summary>
		/// EmrXML
		/// </summary>
		[Column("EMRXML")]
		public byte[] EmrXML { get; set; }
	}
}
