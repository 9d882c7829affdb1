namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 护理记录辅助表
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_NURSINGRECORD_AID")]
    public class JQEmr_NursingRecord_Aid : Entity
	{
		public JQEmr_NursingRecord_Aid()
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
		/// 是否签名
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISSIGN")]
		public int  IsSign { get; set; }

		/// <summary>
		/// 是否双签
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISSIGN2")]
		public int  IsSign2 { get; set; }

		/// <summary>
		/// 签名时间-医生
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
		/// 神志
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONSCIOUSNESS")]
		public string  Consciousness { get; set; }

		/// <summary>
		/// 左瞳孔
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PUPILLEFT")]
		public string  PupilLeft { get; set; }

		/// <summary>
		/// 右瞳孔
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PUPILRIGHT")]
		public string  PupilRight { get; set; }

		/// <summary>
		/// 体温
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TEMP")]
		public string  Temp { get; set; }

		/// <summary>
		/// 心率
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("HEARTRATE")]
		public string  HeartRate { get; set; }

		/// <summary>
		/// 心律
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("HEARTRHYTHM")]
		public string  HeartRhythm { get; set; }

		/// <summary>
		/// 呼吸
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("BREATH")]
		public string  Breath { get; set; }

		/// <summary>
		/// 血压
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PRESSURE")]
		public string  Pressure { get; set; }

		/// <summary>
		/// 血氧
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SPO2")]
		public string  SPO2 { get; set; }

		/// <summary>
		/// 疼痛
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PAIN")]
		public string  Pain { get; set; }

		/// <summary>
		/// 跌倒评估措施
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INJURY")]
		public string  Injury { get; set; }

		/// <summary>
		/// 跌倒评分
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("FALLSCORE")]
		public string  FallScore { get; set; }

		/// <summary>
		/// 血糖
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("BLOODSUGAR")]
		public string  BloodSugar { get; set; }

		/// <summary>
		/// GCS评分
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("GCS")]
		public string  GCS { get; set; }

		/// <summary>
		/// 入量名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INPUTNAME")]
		public string  InputName { get; set; }

		/// <summary>
		/// 入量值
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INPUTVALUE")]
		public string  InputValue { get; set; }

		/// <summary>
		/// 出量名称
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OUTPUTNAME")]
		public string  OutputName { get; set; }

		/// <summary>
		/// 出量值
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OUTPUTVALUE")]
		public string  OutputValue { get; set; }

		/// <summary>
		/// 皮肤特点
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("COLORTRAITS")]
		public string  ColorTraits { get; set; }

		/// <summary>
		/// 治疗
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TREATMENT")]
		public string  Treatment { get; set; }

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
		/// MEWS评分
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("MEWSSCORE")]
		public string  MewsScore { get; set; }

		/// <summary>
		/// 营养筛查评分
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("NUTRITIONSCORE")]
		public string  NutritionScore { get; set; }

		/// <summary>
		/// 卧床误吸评分
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ASPIRATIONSCORE")]
		public string  AspirationScore { get; set; }

		/// <summary>
		/// 巴氏指数A
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("BARTHELSCORE")]
		public string  BarthelScore { get; set; }

		/// <summary>
		/// 基础护理
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("BASICNURS")]
		public string  BasicNurs { get; set; }

		/// <summary>
		/// 心理护理
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("MENTAL")]
		public string  Mental { get; set; }

		/// <summary>
		/// 活动
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ACTIVITY")]
		public string  Activity { get; set; }

		/// <summary>
		/// 限制性情况
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONSTRAINTSITUATION")]
		public string  ConstraintSituation { get; set; }

		/// <summary>
		/// 限制性位置
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONSTRAINTPOSITION")]
		public string  ConstraintPosition { get; set; }

		/// <summary>
		/// 数据模型
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("DATAMODEL")]
		public string  DataModel { get; set; }

		/// <summary>
		/// 给氧方式
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OXYGENWAY")]
		public string  OxygenWay { get; set; }

		/// <summary>
		/// 脉搏
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PULSE")]
		public string  Pulse { get; set; }

		/// <summary>
		/// 氧气流量
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("OXYGENFLOW")]
		public string  OxygenFlow { get; set; }

		/// <summary>
		/// 护理pda表自增ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("NURSINGID")]
		public string  NursingID { get; set; }

		/// <summary>
		/// 记录表ID
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDID")]
		public string  RecordID { get; set; }

		/// <summary>
		/// GLU值 json格式{"值":"数据","单位":"数据","备注":"数据"}
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("GLU")]
		public string  GLU { get; set; }

		/// <summary>
		/// ISS值 json格式{"值":"数据","单位":"数据","备注":"数据"}
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ISS")]
		public string  ISS { get; set; }

		#endregion
		#endregion
	}
}
