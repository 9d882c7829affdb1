using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model{
	/// <summary>
	/// 【视图】病历数据树[View_JQEmr_TreeTemp]
	/// </summary>
	[Table("VIEW_JQEMR_TREETEMP")]
	public class View_JQEmr_TreeTemp:ViewEntity{
	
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
		/// 应用范围：EMR-电子病历客户端,EMR-WEB医师站,API-接口 [Max Length=128] [Default: 0]
		/// </summary>
		[Column("APPRANGE")]
		public string AppRange { get; set; }
		/// <summary>
		/// TreePID
		/// </summary>
		[Column("TREEPID")]
		public string TreePID { get; set; }
		/// <summary>
		/// TreeID
		/// </summary>
		[Column("TREEID")]
		public string TreeID { get; set; }
		/// <summary>
		/// ItemID [Max Length=100] [Default: 0]
		/// </summary>
		[Column("ITEMID")]
		public string ItemID { get; set; }
		/// <summary>
		/// ItemName [Max Length=200] [Default: 0]
		/// </summary>
		[Column("ITEMNAME")]
		public string ItemName { get; set; }
		/// <summary>
		/// IsRight [Default: 0]
		/// </summary>
		[Column("ISRIGHT")]
		public int IsRight { get; set; }
		/// <summary>
		/// RecordState [Default: 0]
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		/// <summary>
		/// TheOrder [Default: 0]
		/// </summary>
		[Column("THEORDER")]
		public int TheOrder { get; set; }
		/// <summary>
		/// ImageIndex [Default: 0]
		/// </summary>
		[Column("IMAGEINDEX")]
		public int ImageIndex { get; set; }
		/// <summary>
		/// Sex [Max Length=10] [Default: 0]
		/// </summary>
		[Column("SEX")]
		public string Sex { get; set; }
		/// <summary>
		/// PYM [Max Length=10] [Default: 0]
		/// </summary>
		[Column("PYM")]
		public string PYM { get; set; }
		/// <summary>
		/// WBM [Max Length=10] [Default: 0]
		/// </summary>
		[Column("WBM")]
		public string WBM { get; set; }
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
		public string Upload_Time { get; set; }
		/// <summary>
		/// Non-nullable int: a NULL in this view column fails materialization, so the view must
		/// return a value for every row.
		/// </summary>
		[Column("USECLASS")]
		public int UseClass { get; set; }
		/// <summary>
		/// String id of the template class; TreeTempAll returns the same column, so keep their
		/// types in step.
		/// </summary>
		[Column("TEMPCLASSID")]
		public string TempClassID { get; set; }
		[Column("VERSIONNAME")]
		public string VersionName { get; set; }
		/// <summary>
		/// TempType and TempRecordState describe the template, while RecordState above belongs to
		/// the tree node; do not mix the two up.
		/// </summary>
		[Column("TEMPTYPE")]
		public int TempType { get; set; }
		[Column("TEMPRECORDSTATE")]
		public int TempRecordState { get; set; }
		/// <summary>
		/// Operator holds a name and OperatorID the key; filter on the id, because names are not
		/// unique.
		/// </summary>
		[Column("OPERATOR")]
		public string Operator { get; set; }
		[Column("OPERATORID")]
		public string OperatorID { get; set; }
		/// <summary>
		/// Nullable, unlike Upload_Time, which this view returns as a string; do not compare the
		/// two directly.
		/// </summary>
		[Column("LASTMODIFYTIME")]
		public DateTime? LastModifyTime { get; set; }
	}
}
