namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 临床病历EMR病历版本表。 实例：普通门诊、急诊
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_OUTRECORDBACK")]
    public class JQEmr_OutRecordBack : Entity
	{
		/// <summary>
		/// Maps one row of JQEMR_OUTRECORDBACK, a saved version of an outpatient record. EmrXML is
		/// a byte array, so the record XML is stored as raw bytes and callers must use the same
		/// text encoding to write it and to read it back. OperatorType is a single string flag; its
		/// comment lists E, F, A and C, but the column does not restrict the value. EditTime is
		/// nullable, so versions saved without it cannot be placed in order by time.
		/// </summary>
		public JQEmr_OutRecordBack()
		{}
        #region Model
		#region Property

		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string  Org_Code { get; set; }

		/// <summary>
		/// 门诊号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTNO")]
		public string  OutpatientNo { get; set; }

		/// <summary>
		/// 医生编码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DOCID")]
		public string  DocID { get; set; }

		/// <summary>
		/// 编辑医生编码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EDITORID")]
		public string  EditorID { get; set; }

		/// <summary>
		/// 编辑医生姓名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EDITORNAME")]
		public string  EditorName { get; set; }

		/// <summary>
		/// 编辑时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EDITTIME")]
		public System.DateTime?  EditTime { get; set; }

		/// <summary>
		/// 病历内容，病历数据的XML。
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EMRXML")]
		public byte[]  EmrXML { get; set; }

		/// <summary>
		/// 操作者状态标识:E:编辑F:冻结A:审核C病人
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OPERATORTYPE")]
		public string  OperatorType { get; set; }

		/// <summary>
		/// 病历模板ID， JQEMR_ELEMENT 病程Emr病历元素标签库
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TEMPID")]
		public string  TempID { get; set; }

		#endregion
		#endregion
	}
}
