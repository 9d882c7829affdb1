namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 护理记录单—妇产科
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_NURSINGRECORDOB")]
    public class JQEmr_NursingRecordOb : Entity
	{
		public JQEmr_NursingRecordOb()
		{}
        #region Model
		#region Property

		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string  Org_Code { get; set; }

		/// <summary>
		/// 病人ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
		public string  PatientID { get; set; }

		/// <summary>
		/// 住院号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
		public string  InpatientNo { get; set; }

		/// <summary>
		/// 次数
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("THEORDER")]
		public int  TheOrder { get; set; }

		/// <summary>
		/// 记录时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDTIME")]
		public System.DateTime?  RecordTime { get; set; }

		/// <summary>
		/// 时间字符串
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TIMETEXT")]
		public string  TimeText { get; set; }

		/// <summary>
		/// 是否双签
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISSIGN2")]
		public int  IsSign2 { get; set; }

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
		/// 是否签名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISSIGN")]
		public int  IsSign { get; set; }

		/// <summary>
		/// 签名时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNTIME")]
		public System.DateTime?  SignTime { get; set; }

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
		/// 第二签名护士
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNNURSE2")]
		public string  SignNurse2 { get; set; }

		/// <summary>
		/// 血压
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PRESSURE")]
		public string  Pressure { get; set; }

		/// <summary>
		/// 呼吸
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("BREATH")]
		public string  Breath { get; set; }

		/// <summary>
		/// 治疗
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TREATMENT")]
		public string  Treatment { get; set; }

		/// <summary>
		/// 脉搏
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PULSE")]
		public string  Pulse { get; set; }

		/// <summary>
		/// 胎动
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("FETALMOVEMENT")]
		public string  FetalMovement { get; set; }

		/// <summary>
		/// 胎心率
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("FETALHEARTRRATE")]
		public string  FetalHeartRrate { get; set; }

		/// <summary>
		/// 宫缩间歇时间
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTIONINTERVAL")]
		public string  ContractionInterval { get; set; }

		/// <summary>
		/// 宫缩强度
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTIONSTRENGTH")]
		public string  ContractionStrength { get; set; }

		/// <summary>
		/// 宫颈
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CERVIX")]
		public string  Cervix { get; set; }

		/// <summary>
		/// 胎位
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PRESENTATION")]
		public string  Presentation { get; set; }

		/// <summary>
		/// 胎膜
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("MEMBRANERUPTURE")]
		public string  MembraneRupture { get; set; }

		/// <summary>
		/// 尿量
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("URINEOUTPUT")]
		public string  Urineoutput { get; set; }

		/// <summary>
		/// 膝反射
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("KNEEJERK")]
		public string  KneeJerk { get; set; }

		/// <summary>
		/// 吸、人工破膜等
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ADL")]
		public string  ADL { get; set; }

		/// <summary>
		/// 数据模型
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DATAMODEL")]
		public string  DataModel { get; set; }

		/// <summary>
		/// 记录表ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDID")]
		public string  RecordID { get; set; }

		/// <summary>
		/// 护理pda表自增ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("NURSINGID")]
		public string  NursingID { get; set; }

		/// <summary>
		/// 血氧饱和度
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SPO2")]
		public string  SPO2 { get; set; }

		/// <summary>
		/// 催产措施名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INDUCTIONMEASURESNAME")]
		public string  InductionMeasuresName { get; set; }

		/// <summary>
		/// 催产措施单位
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INDUCTIONMEASURESUNIT")]
		public string  InductionMeasuresUnit { get; set; }

		#endregion
		#endregion
	}
}
