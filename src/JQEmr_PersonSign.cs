/*
 * Maps one row of JQEMR_PERSONSIGN: a timed set of bedside readings for one inpatient, with the
 * signing nurse's ID and name and a remark. The readings are pupils, light reflex, temperature,
 * heart rate, breathing, blood pressure, SpO2, pulse and consciousness. Each property reads and
 * writes a private field declared at the top of the Model region. Every reading is a string, so
 * the class does no parsing, range check or unit handling, and whatever text is set is what gets
 * stored.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实时签名单
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("JQEMR_PERSONSIGN")]
    public class JQEmr_PersonSign : Entity
	{
		public JQEmr_PersonSign()
		{}
		#region Model
		/// <summary>
		/// There are seventeen backing fields, one per property. All but the record time are
		/// strings and start as null.
		/// </summary>
		private string _org_code;
		private string _inpatientno;
		private string _pupilleft;
		private string _pupilright;
		private string _temp;
		private string _heartrate;
		private string _breath;
		private string _pressure;
		private string _spo2;
		private string _pulse;
		private string _lightleft;
		private string _lightright;
		/// <summary>
		/// This field is nullable, so a row can exist with no record time, and it defaults to null
		/// rather than DateTime.MinValue.
		/// </summary>
		private System.DateTime? _recordtime;
		private string _signnurseid;
		private string _signnurse;
		private string _consciousness;
		private string _remark;
		/// <summary>
		/// 医疗机构代码
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public string Org_Code
		{
			// This setter passes the value straight through, so a null or empty inpatient number
			// is accepted as it is.
			set{ _org_code=value;}
			get{return _org_code;}
		}
		/// <summary>
		/// 住院号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTNO")]
		public string InpatientNo
		{
			set{ _inpatientno=value;}
			get{return _inpatientno;}
		}
		/// <summary>
		/// 左瞳孔
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PUPILLEFT")]
		public string PupilLeft
		{
			set{ _pupilleft=value;}
			get{return _pupilleft;}
		}
		/// <summary>
		/// 右瞳孔
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PUPILRIGHT")]
		public string PupilRight
		{
			set{ _pupilright=value;}
			get{return _pupilright;}
		}
		/// <summary>
		/// 体温
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("TEMP")]
		public string Temp
		{
			set{ _temp=value;}
			get{return _temp;}
		}
		/// <summary>
		/// 心速
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("HEARTRATE")]
		public string HeartRate
		{
			set{ _heartrate=value;}
			get{return _heartrate;}
		}
		/// <summary>
		/// 呼吸
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("BREATH")]
		public string Breath
		{
			set{ _breath=value;}
			get{return _breath;}
		}
		/// <summary>
		/// 血压
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PRESSURE")]
		public string Pressure
		{
			// A blood pressure reading is held in one text value, and this class does not split it
			// into parts.
			set{ _pressure=value;}
			get{return _pressure;}
		}
		/// <summary>
		/// 血氧
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SPO2")]
		public string SPO2
		{
			set{ _spo2=value;}
			get{return _spo2;}
		}
		/// <summary>
		/// 脉率
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("PULSE")]
		public string Pulse
		{
			set{ _pulse=value;}
			get{return _pulse;}
		}
		/// <summary>
		/// 左光反
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("LIGHTLEFT")]
		public string LightLeft
		{
			set{ _lightleft=value;}
			get{return _lightleft;}
		}
		/// <summary>
		/// 右光反
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("LIGHTRIGHT")]
		public string LightRight
		{
			set{ _lightright=value;}
			get{return _lightright;}
		}
		/// <summary>
		/// 记录日期
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("RECORDTIME")]
		public System.DateTime? RecordTime
		{
			// Setting null clears the time, so any comparison or sort on it must allow for rows
			// with no value.
			set{ _recordtime=value;}
			get{return _recordtime;}
		}
		/// <summary>
		/// 签名护士工号
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNNURSEID")]
		public string SignNurseID
		{
			// Nurse ID and name are set separately, so nothing in this class keeps the two
			// consistent with each other.
			set{ _signnurseid=value;}
			get{return _signnurseid;}
		}
		/// <summary>
		/// 签名护士
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("SIGNNURSE")]
		public string SignNurse
		{
			set{ _signnurse=value;}
			get{return _signnurse;}
		}
		/// <summary>
		/// 神志
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("CONSCIOUSNESS")]
		public string Consciousness
		{
			set{ _consciousness=value;}
			get{return _consciousness;}
		}
		/// <summary>
		/// 备注
		/// </summary>
		[System.ComponentModel.DataAnnotations.Schema.Column("REMARK")]
		public string Remark
		{
			// The remark is free text, stored unchanged, and this class applies no length limit to
			// it.
			set{ _remark=value;}
			get{return _remark;}
		}
		#endregion Model

	}
}
