namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 护理记录(精神科)
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_NURSINGRECORD_SPIRIT")]
    public class JQEmr_NursingRecord_Spirit : Entity
	{
		/// <summary>
		/// Maps one row of JQEMR_NURSINGRECORD_SPIRIT, the psychiatric nursing sheet. Date and time
		/// are each held twice: once as the nullable RecordTime and once as the DayText and
		/// TimeText strings as entered. Nothing keeps the two in step, so a change to one has to be
		/// made to the other by the caller. IsSign is documented as 0 for no and 1 for yes and
		/// defaults to 0. Unlike the obstetric and auxiliary sheets, this sheet has no IsSign2
		/// flag, so whether a second signature exists can only be read from the SignTime2,
		/// SignNurseID2 and SignNurse2 columns. It also has no PatientID, so rows are found by
		/// InpatientNo and RecordID only.
		/// </summary>
		public JQEmr_NursingRecord_Spirit()
		{}
        #region Model
		#region Property

		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string  Org_Code { get; set; }

		/// <summary>
		/// 住院号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
		public string  InpatientNo { get; set; }

		/// <summary>
		/// 记录时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDTIME")]
		public System.DateTime?  RecordTime { get; set; }

		/// <summary>
		/// 输入日期字符串
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DAYTEXT")]
		public string  DayText { get; set; }

		/// <summary>
		/// 输入时间字符串
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TIMETEXT")]
		public string  TimeText { get; set; }

		/// <summary>
		/// 是否签名 0、否 1、是
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISSIGN")]
		public int  IsSign { get; set; }

		/// <summary>
		/// 次数
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("THEORDER")]
		public int  TheOrder { get; set; }

		/// <summary>
		/// 签名时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNTIME")]
		public System.DateTime?  SignTime { get; set; }

		/// <summary>
		/// 签名护士工号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNNURSEID")]
		public string  SignNurseID { get; set; }

		/// <summary>
		/// 签名护士
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNNURSE")]
		public string  SignNurse { get; set; }

		/// <summary>
		/// 第二签名时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNTIME2")]
		public System.DateTime?  SignTime2 { get; set; }

		/// <summary>
		/// 第二签名护士工号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNNURSEID2")]
		public string  SignNurseID2 { get; set; }

		/// <summary>
		/// 第二签名护士
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNNURSE2")]
		public string  SignNurse2 { get; set; }

		/// <summary>
		/// 备用1
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SPARE1")]
		public string  Spare1 { get; set; }

		/// <summary>
		/// 备用2
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SPARE2")]
		public string  Spare2 { get; set; }

		/// <summary>
		/// 备用3
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SPARE3")]
		public string  Spare3 { get; set; }

		/// <summary>
		/// 特殊治疗内容
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TREATMENT")]
		public string  Treatment { get; set; }

		/// <summary>
		/// 活动情况
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ACTIVITY")]
		public string  Activity { get; set; }

		/// <summary>
		/// 生活自理程度
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SELFCARE")]
		public string  SelfCare { get; set; }

		/// <summary>
		/// 限制状态
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONSTRAINTSITUATION")]
		public string  ConstraintSituation { get; set; }

		/// <summary>
		/// 基础护理
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("BASICNURSING")]
		public string  BasicNursing { get; set; }

		/// <summary>
		/// 健康教育
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("HEALTHEDUCATION")]
		public string  HealthEducation { get; set; }

		/// <summary>
		/// 记录表单ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDID")]
		public string  RecordID { get; set; }

		#endregion
		#endregion
	}
}
