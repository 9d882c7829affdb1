using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model{
	/// <summary>
	/// 【视图】病历树节点(所有模板类型)[View_JQEmr_TreeTempAll]
	/// </summary>
	[Table("VIEW_JQEMR_TREETEMPALL")]
	public class View_JQEmr_TreeTempAll:ViewEntity{
	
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
		/// APPRANGE [Max Length=128] [Default: 0]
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
		/// TemplateClassID类型用来取TAG [Max Length=4000]
		/// </summary>
		[Column("TEMPCLASSSPARE1")]
		public string TempClassSpare1 { get; set; }
		/// <summary>
		/// TemplateClassID类型用来取HTML [Max Length=4000]
		/// </summary>
		[Column("TEMPCLASSSPARE2")]
		public string TempClassSpare2 { get; set; }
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
		/// Same column set as View_JQEmr_TreeTemp, plus TempClassSpare1/2; a column added to one
		/// view should be mirrored in the other.
		/// </summary>
		[Column("USECLASS")]
		public int UseClass { get; set; }
		/// <summary>
		/// Its type decides whether TempClassSpare1/2 carry a TAG or HTML, as their own comments
		/// say; read those fields only together with this value.
		/// </summary>
		[Column("TEMPCLASSID")]
		public string TempClassID { get; set; }
		[Column("VERSIONNAME")]
		public string VersionName { get; set; }
		/// <summary>
		/// Non-nullable int, so the view must give every template type a value or materialization
		/// throws.
		/// </summary>
		[Column("TEMPTYPE")]
		public int TempType { get; set; }
		[Column("TEMPRECORDSTATE")]
		public int TempRecordState { get; set; }
		[Column("OPERATOR")]
		public string Operator { get; set; }
		[Column("OPERATORID")]
		public string OperatorID { get; set; }
		/// <summary>
		/// DateTime? unlike Upload_Time, which is a string in this view.
		/// </summary>
		[Column("LASTMODIFYTIME")]
		public DateTime? LastModifyTime { get; set; }
	}
}
