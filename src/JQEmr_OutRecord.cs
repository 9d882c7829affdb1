namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 门诊病历目录表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_OUTRECORD")]
    public class JQEmr_OutRecord : Entity
	{
		/// <summary>
		/// Maps one row of JQEMR_OUTRECORD, the catalogue entry for an outpatient record. It holds
		/// outpatient and inpatient numbers together, so a single entry can carry both. RecordState
		/// and IsSign are non-nullable ints that default to 0 on a new instance, which makes 0 the
		/// state of any entry whose state was never set. The meanings of the other state values are
		/// not given by this class. The record content itself is not stored here; only identity,
		/// doctor, editor, department and signing data are kept.
		/// </summary>
		public JQEmr_OutRecord()
		{}
        #region Model
		#region Property

		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string  Org_Code { get; set; }

		/// <summary>
		/// 门诊病历编号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CLINICEMRID")]
		public string  ClinicEmrID { get; set; }

		/// <summary>
		/// 病人ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
		public string  PatientID { get; set; }

		/// <summary>
		/// 门诊号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTNO")]
		public string  OutpatientNo { get; set; }

		/// <summary>
		/// 住院号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
		public string  InpatientNo { get; set; }

		/// <summary>
		/// 医生编码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DOCID")]
		public string  DocID { get; set; }

		/// <summary>
		/// 编辑医生姓名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DOCNAME")]
		public string  DocName { get; set; }

		/// <summary>
		/// 病历模板ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TEMPID")]
		public string  TempID { get; set; }

		/// <summary>
		/// 科室名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
		public string  DeptName { get; set; }

		/// <summary>
		/// 科室ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
		public string  DeptID { get; set; }

		/// <summary>
		/// 病历编写人ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EDITORID")]
		public string  EditorID { get; set; }

		/// <summary>
		/// 病历编写人姓名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("EDITORNAME")]
		public string  EditorName { get; set; }

		/// <summary>
		/// 是否在护士端签名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISSIGN")]
		public int  IsSign { get; set; }

		/// <summary>
		/// 签名时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNTIME")]
		public System.DateTime?  SignTime { get; set; }

		/// <summary>
		/// 签名人ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNUSERID")]
		public string  SignUserID { get; set; }

		/// <summary>
		/// 签名人姓名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNUSER")]
		public string  SignUser { get; set; }

		/// <summary>
		/// 接收ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECEIVEID")]
		public string  ReceiveID { get; set; }

		/// <summary>
		/// 病历状态
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
		public int  RecordState { get; set; }

		/// <summary>
		/// 病历编写时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDTIME")]
		public System.DateTime?  RecordTime { get; set; }

		#endregion
		#endregion
	}
}
