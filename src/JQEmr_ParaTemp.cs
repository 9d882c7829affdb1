namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 文本模版表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_PARATEMP")]
    public class JQEmr_ParaTemp : Entity
	{
		/// <summary>
		/// Maps one row of JQEMR_PARATEMP, a reusable text template. UseType is documented as 1 for
		/// shared by the department and 2 for private to a doctor. As an int it defaults to 0,
		/// which matches neither value, so a template saved without setting it falls outside both
		/// uses. The template is kept twice, as plain EmrText and as EmrXML bytes, and nothing here
		/// keeps the two consistent. PYM and WBM are the search codes given in their comments.
		/// </summary>
		public JQEmr_ParaTemp()
		{}
        #region Model
		#region Property

		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string  Org_Code { get; set; }

		/// <summary>
		/// 拼音码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
		public string  PYM { get; set; }

		/// <summary>
		/// 五笔码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
		public string  WBM { get; set; }

		/// <summary>
		/// 元素ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ELEMENTID")]
		public string  ElementID { get; set; }

		/// <summary>
		/// 模版ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PARAID")]
		public string  ParaID { get; set; }

		/// <summary>
		/// 模版名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PARANAME")]
		public string  ParaName { get; set; }

		/// <summary>
		/// 用途 1、科室公用 2、医生私用
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("USETYPE")]
		public int  UseType { get; set; }

		/// <summary>
		/// 科室名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
		public string  DeptName { get; set; }

		/// <summary>
		/// 医师ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("USERID")]
		public string  UserID { get; set; }

		/// <summary>
		/// 医师姓名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("USERNAME")]
		public string  UserName { get; set; }

		/// <summary>
		/// 科室ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
		public string  DeptID { get; set; }

		/// <summary>
		/// 文本
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EMRTEXT")]
		public string  EmrText { get; set; }

		/// <summary>
		/// XML数据
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EMRXML")]
		public byte[]  EmrXML { get; set; }

		/// <summary>
		/// 操作人ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OPERATORID")]
		public string  OperatorID { get; set; }

		/// <summary>
		/// 操作人姓名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OPERATORNAME")]
		public string  OperatorName { get; set; }

		#endregion
		#endregion
	}
}
