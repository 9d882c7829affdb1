using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 检查检验单主表（Entity=Doc_Examine_Form.cs）
    /// </summary>
    [Table("DOC_EXAMINE_FORM")]
    public class Doc_Examine_Form : Entity
    {

        #region -- 构造函数------

        /// <summary>
        /// 检查检验申请单主表
        /// </summary>
        public Doc_Examine_Form()
        {
        }
        #endregion
        #region -- Properties属性--

        
		/// <summary>
        /// 医嘱执行的申请单ID和细表ID关联
		/// </summary>
		[Column("HISEXAMINEID")]
		public string HisexamineID {
		    // HisexamineID is the key the detail rows in Doc_Examine_Detail join on.
		    get;
		    set;
		}
        
		/// <summary>
        /// 医疗机构编码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查类型（一级: 字段来源点击。触发机制:1、不选择预制单的情况下，点击任意一个检查模块，带出第一个二级模块名称进行保存。例如：点击HIS内窥镜，带出消化道内窥镜，然后点击其他二级关联，任意一个，直接保存后，一级字段内容将为HIS内窥镜）
		/// </summary>
		[Column("EXAMINETYPE")]
		public string ExamineType {
		    get;
		    set;
		}
        
		/// <summary>
        /// 数据状态
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState {
		    get;
		    set;
		}
        
		/// <summary>
        /// 排队号码（过号不减少，继续往后排队）
		/// </summary>
		[Column("QUEUENUMBER")]
		public int QueueNumber {
		    // QueueNumber only grows: a skipped patient keeps their number and later arrivals go
		    // on counting after it.
		    get;
		    set;
		}
        
		/// <summary>
        /// 医嘱执行的申请单ID和部门关系表中的apply_id关联
		/// </summary>
		[Column("MEDICALID")]
		public string MedicalID {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->电子申请单号
		/// </summary>
		[Column("OUTPATIENTNO")]
		public string OutpatientNo {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->电子病历ID
		/// </summary>
		[Column("CLINICEMRID")]
		public string ClinicEmrID {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->病案编号
		/// </summary>
		[Column("MEDICALRECORD")]
		public string MedicalRecord {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->发票号码
		/// </summary>
		[Column("INVOICESNO")]
		public string InvoicesNo {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->卡号A
		/// </summary>
		[Column("CARDNO")]
		public string CardNo {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->患者姓名
		/// </summary>
		[Column("PATIENTNAME")]
		public string PatientName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检验一类部位
		/// </summary>
		[Column("CHECKPARTCOMPOSE")]
		public string CheckPartCompose {
		    get;
		    set;
		}
        
		/// <summary>
        /// 0-门诊  1-住院
		/// </summary>
		[Column("PATIENTSOURCE")]
		public string PatientSource {
		    // PatientSource is the text "0" for outpatient or "1" for inpatient, so comparisons
		    // must use the strings, not ints.
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->患者性别
		/// </summary>
		[Column("PATIENTSEX")]
		public string PatientSex {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->身份证号
		/// </summary>
		[Column("IDENTITYCARD")]
		public string IdentityCard {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->患者号
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 年龄
		/// </summary>
		[Column("AGE")]
		public string Age {
		    get;
		    set;
		}
        
		/// <summary>
        /// 单位
		/// </summary>
		[Column("AGEUNIT")]
		public string Ageunit {
		    get;
		    set;
		}
        
		/// <summary>
        /// 家庭住址
		/// </summary>
		[Column("PATIENTADRESS")]
		public string PatientAdress {
		    get;
		    set;
		}
        
		/// <summary>
        /// 联系电话
		/// </summary>
		[Column("PATIENTPHONE")]
		public string PatientPhone {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病人单位
		/// </summary>
		[Column("PATIENTCOMPANY")]
		public string PatientCompany {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查检验项目大类
		/// </summary>
		[Column("CHECKTYPE")]
		public string CheckType {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检验检验项目
		/// </summary>
		[Column("CHECKPART")]
		public string CheckPart {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查检验项目code
		/// </summary>
		[Column("CHECKPARTCODE")]
		public string CheckPartCode {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查检验项目明细名称
		/// </summary>
		[Column("CHECKPARTDETAILNAME")]
		public string CheckPartDetailName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 开单医师名称
		/// </summary>
		[Column("CONTRACTOR")]
		public string Contractor {
		    get;
		    set;
		}
        
		/// <summary>
        /// 预约时间
		/// </summary>
		[Column("PRECONTRACTTIME")]
		public DateTime? PrecontractTime {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->出生日期
		/// </summary>
		[Column("BIRTHDATE")]
		public DateTime? Birthdate {
		    get;
		    set;
		}
        
		/// <summary>
        /// 科室
		/// </summary>
		[Column("STAYINSU")]
		public string Stayinsu {
		    get;
		    set;
		}
        
		/// <summary>
        /// 诊断Json
		/// </summary>
		[Column("DIAGNOSEJSON")]
		public string DiagnoseJson {
		    get;
		    set;
		}
        
		/// <summary>
        /// 诊断名称拼接
		/// </summary>
		[Column("DIAGNOSE")]
		public string Diagnose {
		    get;
		    set;
		}
        
		/// <summary>
        /// 药品过敏
		/// </summary>
		[Column("ALLERGIC")]
		public string Allergic {
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查费用
		/// </summary>
		[Column("CHECKFEE", TypeName = "decimal(18, 4)")]
		public decimal CheckFee {
		    // CheckFee maps to decimal(18, 4), so a fee keeps four decimal places on save.
		    get;
		    set;
		}
        
		/// <summary>
        /// 就诊类型，0：初诊，1：复诊；
		/// </summary>
		[Column("ISPRINT")]
		public int IsPrint {
		    // Despite the name IsPrint, the values are 0 for first visit and 1 for return visit.
		    get;
		    set;
		}
        
		/// <summary>
        /// 检查注意事项
		/// </summary>
		[Column("EXAMATTENTION")]
		public string ExamAttention {
		    get;
		    set;
		}
        
		/// <summary>
        /// 0-系统默认不用做特殊表示；1-胎盘，FollicleStimulatingHormone，LuteinizingHormone（卵泡生成激素和黄体生成激素）；2-HAHA（系统测试单：普检+彩超+放射卡）
		/// </summary>
		[Column("PATIENTFLAG")]
		public string PatientFlag {
		    get;
		    set;
		}
        
		/// <summary>
        /// 医嘱
		/// </summary>
		[Column("DOCADVICE")]
		public string DocAdvice {
		    get;
		    set;
		}
        
		/// <summary>
        /// 辅助检查
		/// </summary>
		[Column("ASSISTEXAMINE")]
		public string AssistExamine {
		    get;
		    set;
		}
        
		/// <summary>
        /// -1其他，0正常，1涉密
		/// </summary>
		[Column("PRIVACY")]
		public int Privacy {
		    // Privacy is -1 other, 0 normal, 1 classified; an unset int reads as 0, so a new row
		    // counts as normal unless set.
		    get;
		    set;
		}
        
		/// <summary>
        /// 申请科室Id
		/// </summary>
		[Column("DEPTID")]
		public string DeptID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 申请科室名称
		/// </summary>
		[Column("DEPTNAME")]
		public string DeptName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 申请医生工号
		/// </summary>
		[Column("DOCTORID")]
		public string DoctorID {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病床号
		/// </summary>
		[Column("BEDNO")]
		public string BedNo {
		    get;
		    set;
		}
        
		/// <summary>
        /// 病区
		/// </summary>
		[Column("PATIENTZONE")]
		public string PatientZone {
		    get;
		    set;
		}
        
		/// <summary>
        /// 申请医生姓名
		/// </summary>
		[Column("DOCTORNAME")]
		public string DoctorName {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->检验检查项目标准编码
		/// </summary>
		[Column("STANDARDCODE")]
		public string StandardCode {
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS->检验检查项目标准名称
		/// </summary>
		[Column("STANDARDCODENAME")]
		public string StandardCodeName {
		    get;
		    set;
		}
        
		/// <summary>
        /// 核验时间
		/// </summary>
		[Column("VERIFYTIME")]
		public DateTime? VerifyTime {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否妊娠
		/// </summary>
		[Column("PREGNANCYFLAG")]
		public int PregnancyFlag {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否为1点对点报告或蓝光报告标识，0代表不是，1代表是
		/// </summary>
		[Column("ISFINISH")]
		public int IsFinish {
		    // IsFinish here is a 0/1 flag for point-to-point or blue-light reports, unlike the
		    // stage code of the same column in Doc_Examine_Detail.
		    get;
		    set;
		}
        
		/// <summary>
        /// HIS报告加密后文件的本地存储路径
		/// </summary>
		[Column("LOCALPATH")]
		public string LocalPath {
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否自动推送报告（0:未推送; 1:自动推送; 2:手动推送）
		/// </summary>
		[Column("ISAUTOPUSH")]
		public int IsAutoPush {
		    // IsAutoPush tells automatic (1) from manual (2) pushes, with 0 for not pushed.
		    get;
		    set;
		}
        
		/// <summary>
        /// 是否可查询该版本标识 1：是 0:否 判定当前是否开启了放射影像中心的 互认报告影像使用某个医院的套餐- 用于前置机赋值是否显示操作
		/// </summary>
		[Column("VERSIONSIGN")]
		public int VersionSign {
		    get;
		    set;
		}
        
		/// <summary>
        /// 所在HIS系统下的部位ID----RIS为数据源时信息不准确
		/// </summary>
		[Column("POSITIONID")]
		public string PositionID {
		    // PositionID is not reliable when RIS is the data source, so it should not serve as a
		    // key in that case.
		    get;
		    set;
		}
        
		#endregion

        
		#region -- 扩展属性--

		#endregion

		#region -- 扩展方法--
		#endregion
    }
}
