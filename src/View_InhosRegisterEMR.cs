using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 视图：住院登记
    /// </summary>
    [Table("VIEW_INHOSREGISTEREMR")]
    public class View_InhosRegisterEMR : ViewEntity
    {
        /// <summary>
        /// Record shape for VIEW_INHOSREGISTEREMR, which holds registration, filing and review
        /// status. It is read-only, and the empty constructor lets a mapper build an instance.
        /// </summary>
        public View_InhosRegisterEMR()
		{}
		#region Model
		/// <summary>
		/// ID is a non-nullable int. The view must always supply it, and it is the only identifier
		/// here that is not a string.
		/// </summary>
		[Column("ID")]
		public int ID { get; set; }

		/// <summary>
		/// ORG_CODE and the other audit columns share their names with the other view types, so
		/// shared code can read them by the same names.
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		[Column("UPDATE_BY")]
		public string Update_By { get; set; }

		[Column("UPDATE_TIME")]
		public DateTime? Update_Time { get; set; }

		/// <summary>
		/// PYM and WBM appear only in this view. They map to the columns of the same names and are
		/// nullable strings.
		/// </summary>
		[Column("PYM")]
		public string PYM { get; set; }

		[Column("WBM")]
		public string WBM { get; set; }

		/// <summary>
		/// IsDel is non-nullable. So are the other int fields in this type, among them
		/// DaysRemaining, DoctorApplyDaysRemaining, the state fields and the flag fields. A NULL
		/// from the view for any of them cannot be represented.
		/// </summary>
		[Column("ISDEL")]
		public int IsDel { get; set; }

		[Column("CREATE_BY")]
		public string Create_By { get; set; }

		/// <summary>
		/// The date fields, including Create_Time and later InTime, OutTime, FileTime and
		/// RealFileTime, are DateTime?. A patient not yet discharged or filed can therefore come
		/// back as null.
		/// </summary>
		[Column("CREATE_TIME")]
		public DateTime? Create_Time { get; set; }

		/// <summary>
		/// IsUpload is an int flag stored next to the nullable Upload_Time.
		/// </summary>
		[Column("ISUPLOAD")]
		public int IsUpload { get; set; }

		/// <summary>
		/// Balance and MinBalance, further down, are non-nullable decimal(18, 4) values. They hold
		/// four decimal places, for example 1234.5678, and must never be NULL in the view.
		/// </summary>
		[Column("UPLOAD_TIME")]
		public DateTime? Upload_Time { get; set; }

		/// <summary>
		/// 就诊卡号
		/// </summary>
		[Column("CARDNO")]
		public string CardNo { get; set; }

		/// <summary>
		/// 患者姓名
		/// </summary>
		[Column("PATIENTNAME")]
		public string PatientName { get; set; }

		/// <summary>
		/// 患者ID
		/// </summary>
		[Column("PATIENTID")]
		public string PatientID { get; set; }

		/// <summary>
		/// 出生日期
		/// </summary>
		[Column("BIRTHDAY")]
		public DateTime? Birthday { get; set; }

		/// <summary>
		/// 性别
		/// </summary>
		[Column("SEX")]
		public string Sex { get; set; }

		/// <summary>
		/// 住院流水号
		/// </summary>
		[Column("INPATIENTNO")]
		public string InpatientNo { get; set; }

		/// <summary>
		/// 病历号
		/// </summary>
		[Column("MEDICALRECORDNO")]
		public string MedicalRecordNo { get; set; }

		/// <summary>
		/// 操作员ID
		/// </summary>
		[Column("OPERATORID")]
		public string OperatorID { get; set; }

		/// <summary>
		/// 操作员
		/// </summary>
		[Column("OPERATORNAME")]
		public string OperatorName { get; set; }

		/// <summary>
		/// 入院时间
		/// </summary>
		[Column("INTIME")]
		public DateTime? InTime { get; set; }

		/// <summary>
		/// 出院时间
		/// </summary>
		[Column("OUTTIME")]
		public DateTime? OutTime { get; set; }

		/// <summary>
		/// 建议归档时间
		/// </summary>
		[Column("FILETIME")]
		public DateTime? FileTime { get; set; }

		/// <summary>
		/// 实际归档时间
		/// </summary>
		[Column("REALFILETIME")]
		public DateTime? RealFileTime { get; set; }

		/// <summary>
		/// 归档剩余天数
		/// </summary>
		[Column("DAYSREMAINING")]
		public int DaysRemaining { get; set; }

		/// <summary>
		/// 结算时间
		/// </summary>
		[Column("SETTLEMENTDATE")]
		public DateTime? SettlementDate { get; set; }

		/// <summary>
		/// 科室ID
		/// </summary>
		[Column("DEPTID")]
		public string DeptID { get; set; }

		/// <summary>
		/// 科室名称
		/// </summary>
		[Column("DEPTNAME")]
		public string DeptName { get; set; }

		/// <summary>
		/// 病区ID
		/// </summary>
		[Column("WARDID")]
		public string WardID { get; set; }

		/// <summary>
		/// 病区名称
		/// </summary>
		[Column("WARDNAME")]
		public string WardName { get; set; }

		/// <summary>
		/// 经管医生ID
		/// </summary>
		[Column("CHIEFPHYSICIANID")]
		public string ChiefPhysicianID { get; set; }

		/// <summary>
		/// 经管医生
		/// </summary>
		[Column("CHIEFPHYSICIANNAME")]
		public string ChiefPhysicianName { get; set; }

		/// <summary>
		/// 主管医生ID
		/// </summary>
		[Column("ADMITTEDDOCTORID")]
		public string AdmittedDoctorID { get; set; }

		/// <summary>
		/// 主管医生
		/// </summary>
		[Column("ADMITTEDDOCTORNAME")]
		public string AdmittedDoctorName { get; set; }

		/// <summary>
		/// 责任护士ID
		/// </summary>
		[Column("RESPONSIBLENURSEID")]
		public string ResponsibleNurseID { get; set; }

		/// <summary>
		/// 责任护士
		/// </summary>
		[Column("RESPONSIBLENURSENAME")]
		public string ResponsibleNurseName { get; set; }

		/// <summary>
		/// 记录状态
		/// </summary>
		[Column("RECORDSTATE")]
		public int RecordState { get; set; }

		/// <summary>
		/// 账户余额
		/// </summary>
		[Column("BALANCE", TypeName = "decimal(18, 4)")]
		public decimal Balance { get; set; }

		/// <summary>
		/// 入住次数
		/// </summary>
		[Column("INCOUNTS")]
		public int InCounts { get; set; }

		/// <summary>
		/// 性质ID
		/// </summary>
		[Column("NATUREID")]
		public string NatureID { get; set; }

		/// <summary>
		/// 医保登记号
		/// </summary>
		[Column("INSREGISTERCODE")]
		public string InsRegisterCode { get; set; }

		/// <summary>
		/// 费用下限
		/// </summary>
		[Column("MINBALANCE", TypeName = "decimal(18, 4)")]
		public decimal MinBalance { get; set; }

		/// <summary>
		/// 医保登记类型
		/// </summary>
		[Column("INSREGISTERTYPE")]
		public string InsRegisterType { get; set; }

		/// <summary>
		/// 医保类型ID
		/// </summary>
		[Column("INSTYPEID")]
		public string InsTypeID { get; set; }

		/// <summary>
		/// 卡类型ID
		/// </summary>
		[Column("CARDTYPEID")]
		public string CardTypeID { get; set; }

		/// <summary>
		/// 是否新生儿
		/// </summary>
		[Column("ISCHILD")]
		public int IsChild { get; set; }

		/// <summary>
		/// 父母住院号
		/// </summary>
		[Column("MOTHERINPATIENTNO")]
		public string MotherInpatientNo { get; set; }

		/// <summary>
		/// 日间手术
		/// </summary>
		[Column("DAYSURGERY")]
		public int DaySurgery { get; set; }

		/// <summary>
		/// 通道患者
		/// </summary>
		[Column("ISROUTE")]
		public int IsRoute { get; set; }

		/// <summary>
		/// 异地患者
		/// </summary>
		[Column("ALLOPATRY")]
		public int Allopatry { get; set; }

		/// <summary>
		/// 受援科室编码
		/// </summary>
		[Column("RECDEPTID")]
		public string RecDeptID { get; set; }

		/// <summary>
		/// 受援科室
		/// </summary>
		[Column("RECDEPTNAME")]
		public string RecDeptName { get; set; }

		/// <summary>
		/// 统计科室ID
		/// </summary>
		[Column("STATDEPTID")]
		public string StatDeptID { get; set; }

		/// <summary>
		/// 统计科室
		/// </summary>
		[Column("STATDEPTNAME")]
		public string StatDeptName { get; set; }

		/// <summary>
		/// 挂号操作时间
		/// </summary>
		[Column("REGTIME")]
		public DateTime? RegTime { get; set; }

		/// <summary>
		/// 床位名称
		/// </summary>
		[Column("BEDNAMES")]
		public string BedNames { get; set; }

		/// <summary>
		/// 医护病历申请单ID
		/// </summary>
		[Column("DOCTOREMRAPPLYID")]
		public string DoctorEMRApplyID { get; set; }

		/// <summary>
		/// 病程单申请单ID
		/// </summary>
		[Column("NURSEEMRAPPLYID")]
		public string NurseEMRApplyID { get; set; }

		/// <summary>
		/// 病案记录状态
		/// </summary>
		[Column("EMRRECORDSTATE")]
		public int EmrRecordState { get; set; }

		/// <summary>
		/// 医护病案记录状态
		/// </summary>
		[Column("DOCTORRECORDSTATE")]
		public int DoctorRecordState { get; set; }

		/// <summary>
		/// 病程病案记录状态
		/// </summary>
		[Column("NURSERECORDSTATE")]
		public int NurseRecordState { get; set; }

		/// <summary>
		/// 病程病案记录最后审核时间
		/// </summary>
		[Column("NURSELASTAUDITTIME")]
		public DateTime? NurseLastAuditTime { get; set; }

		/// <summary>
		/// 医护病历记录最后审核时间
		/// </summary>
		[Column("DOCTORLASTAUDITTIME")]
		public DateTime? DoctorLastAuditTime { get; set; }

		/// <summary>
		/// 医护病历建单日期
		/// </summary>
		[Column("DOCTORAPPLYTIME")]
		public DateTime? DoctorApplyTime { get; set; }

		/// <summary>
		/// 病程建单日期
		/// </summary>
		[Column("NURSEAPPLYTIME")]
		public DateTime? NurseApplyTime { get; set; }

		/// <summary>
		/// 医护病历提交剩余天数
		/// </summary>
		[Column("DOCTORAPPLYDAYSREMAINING")]
		public int DoctorApplyDaysRemaining { get; set; }

		/// <summary>
		/// 完结状态
		/// </summary>
		[Column("FINISHSTATE")]
		public int FinishState { get; set; }

		/// <summary>
		/// 合并病案PDF路径
		/// </summary>
		[Column("PDFWEBPATH")]
		public string PDFWebPath { get; set; }

		/// <summary>
		/// 医生病案的下一节点患者子流程ID
		/// </summary>
		[Column("DOCTORNEXTFLOWNODEID")]
		public string DoctorNextFlowNodeID { get; set; }

		/// <summary>
		/// 护士病案的下一节点患者子流程ID
		/// </summary>
		[Column("NURSENEXTFLOWNODEID")]
		public string NurseNextFlowNodeID { get; set; }
		#endregion Model
	}
}
