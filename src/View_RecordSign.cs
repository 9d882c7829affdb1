using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model{
	/// <summary>
	/// 【视图】病程审核信息[View_RecordSign]
	/// </summary>
	[Table("VIEW_RECORDSIGN")]
	public class View_RecordSign:ViewEntity{
	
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
		/// PatientID [Max Length=20] [Default: 0]
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID { get; set; }
		/// <summary>
		/// InpatientNo [Max Length=20] [Default: 0]
		/// </summary>
		[Column("INPATIENTNO")]
		public string InpatientNo { get; set; }
		/// <summary>
		/// DocID [Max Length=20] [Default: 0]
		/// </summary>
		[Column("DOCID")]
		public string DocID { get; set; }
		/// <summary>
		/// IsSign [Default: 0]
		/// </summary>
		[Column("ISSIGN")]
		public int IsSign { get; set; }
		/// <summary>
		/// SignDesc
		/// </summary>
		[Column("SIGNDESC")]
		public string SignDesc { get; set; }
		/// <summary>
		/// SignTime
		/// </summary>
		[Column("SIGNTIME")]
		public DateTime? SignTime { get; set; }
		/// <summary>
		/// SignUserID
		/// </summary>
		[Column("SIGNUSERID")]
		public string SignUserID { get; set; }
		/// <summary>
		/// SignUser
		/// </summary>
		[Column("SIGNUSER")]
		public string SignUser { get; set; }
		/// <summary>
		/// RecordState [Default: 0]
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		/// <summary>
		/// RoleLevel [Default: 0]
		/// </summary>
		[Column("ROLELEVEL")]
		public int RoleLevel { get; set; }
	}
}
