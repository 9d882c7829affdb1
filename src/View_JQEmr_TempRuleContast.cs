using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model{
	/// <summary>
	/// 【视图】病历模板与规则对照[View_JQEmr_TempRuleContast]
	/// </summary>
	[Table("VIEW_JQEMR_TEMPRULECONTAST")]
	public class View_JQEmr_TempRuleContast:ViewEntity{
	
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
		/// ISUPLOAD [Default: 0]
		/// </summary>
		[Column("ISUPLOAD")]
		public int IsUpload { get; set; }
		/// <summary>
		/// UPLOAD_TIME
		/// </summary>
		[Column("UPLOAD_TIME")]
		public DateTime? Upload_Time { get; set; }
		/// <summary>
		/// 应用范围：EMR-电子病历客户端,EMR-WEB医师站,API-接口 [Max Length=128] [Default: 0]
		/// </summary>
		[Column("APPRANGE")]
		public string AppRange { get; set; }
		/// <summary>
		/// ContastType [Default: 0]
		/// </summary>
		[Column("CONTASTTYPE")]
		public int ContastType { get; set; }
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
		/// DeptID
		/// </summary>
		[Column("DEPTID")]
		public string DeptID { get; set; }
		/// <summary>
		/// RuleID
		/// </summary>
		[Column("RULEID")]
		public string RuleID { get; set; }
		/// <summary>
		/// Filled by the view, not by this table; the view is read-only, so edits here are never
		/// written back to a source row.
		/// </summary>
		[Column("DEPTNAME")]
		public string DeptName { get; set; }
		/// <summary>
		/// Like DeptName, a display name joined in by the view; match on RuleID, since names can
		/// repeat or change.
		/// </summary>
		[Column("RULENAME")]
		public string RuleName { get; set; }
	}
}
