using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
	///<summary>
	///取血申请
	///</summary>
	[Table("HOS_INHOS_BLOODAPP")]
	public class Hos_Inhos_BloodApp : Entity
	{
		/// <summary>
		/// RecordState and AuditRecordState follow the numeric meanings listed in their summaries.
		/// Both are non-nullable ints, so a new object starts at 0: "applied" and "none"
		/// respectively. GreenChannel uses 0 for no and 1 for yes. ApplyType has no documented
		/// values. Age is nullable, so an unknown age stays null instead of 0, while BirthDay is
		/// kept separately and is not derived from it. The blood days field Dias, and the gestation
		/// and parity fields, are strings, so no numeric checks apply to them. Each signature step
		/// has its own nullable time, left null until that sign-off is recorded. The
		/// superior-doctor time property and column are spelled Sine, not Sign, and they must stay
		/// that way to match the table. The property and column names must match the database
		/// exactly, because the Column attributes set the mapping.
		/// </summary>
		public Hos_Inhos_BloodApp()
		{
		}
		///<summary>
		/// 医院编码
		///</summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }
		///<summary>
		/// 申请单号
		///</summary>
		[Column("APPID")]
		public string AppID { get; set; }
		///<summary>
		/// 血液成分代码
		///</summary>
		[Column("EFID")]
		public string EFID { get; set; }
		///<summary>
		/// 特殊血液成分代码
		///</summary>
		[Column("SPECEFID")]
		public string SpecEFID { get; set; }
		///<summary>
		/// 病人姓名
		///</summary>
		[Column("PATIENTNAME")]
		public string PatientName { get; set; }
		///<summary>
		/// 病人ID
		///</summary>
		[Column("PATIENTID")]
		public string PatientID { get; set; }
		///<summary>
		/// 住院号
		///</summary>
		[Column("INPATIENTNO")]
		public string InpatientNo { get; set; }
		///<summary>
		/// 病区代码
		///</summary>
		[Column("WARDID")]
		public string WardID { get; set; }
		///<summary>
		/// 病区名称
		///</summary>
		[Column("WARDNAME")]
		public string WardName { get; set; }
		///<summary>
		/// 床号
		///</summary>
		[Column("BEDNAME")]
		public string BedName { get; set; }
		///<summary>
		/// 科室代码
		///</summary>
		[Column("APPDEPTID")]
		public string AppDeptID { get; set; }
		///<summary>
		/// 科室名称
		///</summary>
		[Column("APPDEPTNAME")]
		public string AppDeptName { get; set; }
		///<summary>
		/// 申请时间
		///</summary>
		[Column("APPTIME")]
		public DateTime? AppTime { get; set; }
		///<summary>
		/// 申请医生代码
		///</summary>
		[Column("APPDOCTORID")]
		public string AppDoctorID { get; set; }
		///<summary>
		/// 申请医生姓名
		///</summary>
		[Column("APPDOCTORNAME")]
		public string AppDoctorName { get; set; }
		///<summary>
		/// 0 已申请 1 已审核 2已确认 3已签名 4已发血 5已取消审核 6已取消申请 7已领血
		///</summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }
		///<summary>
		/// 0无 1已审核 2已确认 3审核已取消 4确认已取消
		///</summary>
		[Column("AUDITRECORDSTATE")]
		public int AuditRecordState { get; set; }
		///<summary>
		/// 计划用血时间
		///</summary>
		[Column("PLANDATE")]
		public DateTime? PlanDate { get; set; }
		///<summary>
		/// 抗体筛查
		///</summary>
		[Column("ANTIBODYSCREEN")]
		public string AntibodyScreen { get; set; }
		///<summary>
		/// ABO血型
		///</summary>
		[Column("BLOODABO")]
		public string BloodABO { get; set; }
		///<summary>
		/// RH血型
		///</summary>
		[Column("BLOODRH")]
		public string BloodRH { get; set; }
		///<summary>
		/// 天数
		///</summary>
		[Column("DIAS")]
		public string Dias { get; set; }
		///<summary>
		/// 来源类型
		///</summary>
		[Column("SOURCETYPE")]
		public string SourceType { get; set; }
		///<summary>
		/// 电话
		///</summary>
		[Column("PHONE")]
		public string Phone { get; set; }
		///<summary>
		/// 身份证
		///</summary>
		[Column("IDCARD")]
		public string IDCard { get; set; }
		///<summary>
		/// 出生日期
		///</summary>
		[Column("BIRTHDAY")]
		public DateTime? BirthDay { get; set; }
		///<summary>
		/// 年龄
		///</summary>
		[Column("AGE")]
		public int? Age { get; set; }
		///<summary>
		/// 性别
		///</summary>
		[Column("SEX")]
		public string Sex { get; set; }
		///<summary>
		/// 住址
		///</summary>
		[Column("ADDR")]
		public string Addr { get; set; }
		///<summary>
		/// 血型属性
		///</summary>
		[Column("BLOODPROPERTY")]
		public string BloodProperty { get; set; }
		///<summary>
		/// 输血史
		///</summary>
		[Column("BLOODH")]
		public string BloodH { get; set; }
		///<summary>
		/// 输血反应史
		///</summary>
		[Column("BLOODREACTIONH")]
		public string BloodReactionH { get; set; }
		///<summary>
		/// 生产史
		///</summary>
		[Column("GIVEBIRTH")]
		public string GiveBirth { get; set; }
		///<summary>
		/// 孕次
		///</summary>
		[Column("GESTATIONH")]
		public string GestationH { get; set; }
		///<summary>
		/// 产次
		///</summary>
		[Column("PARTURITION")]
		public string Parturition { get; set; }
		///<summary>
		/// 采集人ID
		///</summary>
		[Column("COLLECTEMPID")]
		public string CollectEmpID { get; set; }
		///<summary>
		/// 采集人姓名
		///</summary>
		[Column("COLLECTEMPNAME")]
		public string CollectEmpName { get; set; }
		///<summary>
		/// 采集时间
		///</summary>
		[Column("COLLECTTIME")]
		public DateTime? CollectTime { get; set; }
		///<summary>
		/// 上级医师ID
		///</summary>
		[Column("SUPERIORDOCTORID")]
		public string SuperiorDoctorID { get; set; }
		///<summary>
		/// 上级医师姓名
		///</summary>
		[Column("SUPERIORDOCTORNAME")]
		public string SuperiorDoctorName { get; set; }
		///<summary>
		/// 上级医师签名时间
		///</summary>
		[Column("SUPERIORSINETIME")]
		public DateTime? SuperiorSineTime { get; set; }
		///<summary>
		/// 主任医师ID
		///</summary>
		[Column("DIRECTORDOCTORID")]
		public string DirectorDoctorID { get; set; }
		///<summary>
		/// 主任医师姓名
		///</summary>
		[Column("DIRECTORDOCTORNAME")]
		public string DirectorDoctorName { get; set; }
		///<summary>
		/// 主任医师签名时间
		///</summary>
		[Column("DIRECTORSIGNTIME")]
		public DateTime? DirectorSignTime { get; set; }
		///<summary>
		/// 医务部签名
		///</summary>
		[Column("MEDICALDEPTSIGNATURE")]
		public string MedicalDeptSignature { get; set; }
		///<summary>
		/// 医务部签名人
		///</summary>
		[Column("MEDICALDEPTSIGNATURENAME")]
		public string MedicalDeptSignatureName { get; set; }
		///<summary>
		/// 医务部签名时间
		///</summary>
		[Column("MEDICALDEPTSIGNTIME")]
		public DateTime? MedicalDeptSignTime { get; set; }
		///<summary>
		/// 科室等级
		///</summary>
		[Column("KTDJ")]
		public string KTDJ { get; set; }
		///<summary>
		/// 送血时间
		///</summary>
		[Column("SENDTIME")]
		public DateTime? SendTime { get; set; }
		///<summary>
		/// 送血人ID
		///</summary>
		[Column("SENDEMPID")]
		public string SendEmpID { get; set; }
		///<summary>
		/// 送血人姓名
		///</summary>
		[Column("SENDEMPNAME")]
		public string SendEmpName { get; set; }
		///<summary>
		/// 隶属
		///</summary>
		[Column("BELONGTO")]
		public string BelongTo { get; set; }
		///<summary>
		/// 医嘱号
		///</summary>
		[Column("ADVICENO")]
		public string AdviceNo { get; set; }
		///<summary>
		/// 授权号
		///</summary>
		[Column("AUTHORIZENO")]
		public string AuthorizeNo { get; set; }
		///<summary>
		/// 标识
		///</summary>
		[Column("LEVELFLAG")]
		public string LevelFlag { get; set; }
		///<summary>
		/// 备注
		///</summary>
		[Column("REMARK")]
		public string Remark { get; set; }
		///<summary>
		/// 血液种类
		///</summary>
		[Column("BLOODTYPE")]
		public string BloodType { get; set; }
		///<summary>
		/// 绿色通道 0非，1是
		///</summary>
		[Column("GREENCHANNEL")]
		public int GreenChannel { get; set; }
		///<summary>
		/// 申请类型
		///</summary>
		[Column("APPLYTYPE")]
		public int ApplyType { get; set; }
		///<summary>
		/// 血站ID
		///</summary>
		[Column("BLOODBANKID")]
		public string BloodBankID { get; set; }
		///<summary>
		/// 血站名称
		///</summary>
		[Column("BLOODBANKNAME")]
		public string BloodBankName { get; set; }
		///<summary>
		/// 血站签发时间
		///</summary>
		[Column("BLOODBANKSIGNTIME")]
		public DateTime? BloodBankSignTime { get; set; }
	}
}
