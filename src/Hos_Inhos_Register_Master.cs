using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    /// 住院登记
    /// Hos_Inhos_Register_Master
    ///</summary>
	[Table("HOS_INHOS_REGISTER_MASTER")]
	public class Hos_Inhos_Register_Master : Entity
    {

        #region 构造
        /// <summary>
        /// Master admission record keyed by InpatientNo within Org_Code. Balance is decimal(18, 4)
        /// and non-nullable, so a new record starts at 0. RecordState, InCounts, Allopatry,
        /// IsCrossRecDept, IsAtrial and IsNewEmr are also non-nullable and default to 0. Per the
        /// comments, IsCrossRecDept, IsAtrial and IsNewEmr use 1 for yes and 0 for no. Birthday,
        /// InTime, OutTime, SettlementDate, FileTime and RealFileTime are nullable, so an open stay
        /// has null OutTime. Each DeptID, WardID, doctor and nurse ID has a separate Name column
        /// that must be updated with it. FetalNumber and FetusNumber are distinct columns and must
        /// not be merged. MotherInpatientNo links a newborn to the mother's admission by number
        /// only.
        /// </summary>
        public Hos_Inhos_Register_Master()
        {

        }
        #endregion

        #region 属性

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 患者名称
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者编码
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
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 病案号
        /// </summary>
        [Column("MEDICALRECORDNO")]
        public string MedicalRecordNo { get; set; }

        /// <summary>
        /// 操作员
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
        /// 登记时间
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }

        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 主治医生
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// 主治医生
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        /// <summary>
        /// 经治医生
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }

        /// <summary>
        /// 经治医生
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }

        /// <summary>
        /// 责任护士
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }

        /// <summary>
        /// 责任护士
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }

        /// <summary>
        /// 预约号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }

        /// <summary>
        /// 病人状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 住院余额
        /// </summary>
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }

        /// <summary>
        /// 住院次数
        /// </summary>
        [Column("INCOUNTS")]
        public int InCounts { get; set; }

        /// <summary>
        /// 是否儿童
        /// </summary>
        [Column("ISCHILD")]
        public int? IsChild { get; set; }

        /// <summary>
        /// 患者性质
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }

        /// <summary>
        /// 医保登记编码
        /// </summary>
        [Column("INSREGISTERCODE")]
        public string InsRegisterCode { get; set; }

        /// <summary>
        /// 医保登记类型
        /// </summary>
        [Column("INSREGISTERTYPE")]
        public string InsRegisterType { get; set; }

        /// <summary>
        /// 医保类型
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }

        /// <summary>
        /// 卡类型
        /// </summary>
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }

        /// <summary>
        /// 母亲住院号
        /// </summary>
        [Column("MOTHERINPATIENTNO")]
        public string MotherInpatientNo { get; set; }

        /// <summary>
        /// 计生卡号
        /// </summary>
        [Column("FAMILYPLANCARDNO")]
        public string FamilyPlanCardNo { get; set; }

        /// <summary>
        /// 计生类别
        /// </summary>
        [Column("FERTILITYTYPE")]
        public string FertilityType { get; set; }

        /// <summary>
        /// 计生手术类别
        /// </summary>
        [Column("FAMILYPLANOPTYPE")]
        public string FamilyPlanOpType { get; set; }

        /// <summary>
        /// 是否过期妊娠
        /// </summary>
        [Column("ISBEARINGLATE")]
        public int? IsBearingLate { get; set; }

        /// <summary>
        /// 是否早产
        /// </summary>
        [Column("ISBEARINGPRETERM")]
        public int? IsBearingPreterm { get; set; }

        /// <summary>
        /// 妊娠周数
        /// </summary>
        [Column("PREGNANCYWEEK")]
        public int? PregnancyWeek { get; set; }

        /// <summary>
        /// 胎数
        /// </summary>
        [Column("FETALNUMBER")]
        public int? FetalNumber { get; set; }

        /// <summary>
        /// 胎儿数
        /// </summary>
        [Column("FETUSNUMBER")]
        public int? FetusNumber { get; set; }

        /// <summary>
        /// 是否异地
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }

        /// <summary>
        /// 计划生育手术时间
        /// </summary>
        [Column("FAMILYPLANDATE")]
        public DateTime? FamilyPlanDate { get; set; }

        /// <summary>
        /// 接收科室
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        /// <summary>
        /// 接收科室
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// 统计科室
        /// </summary>
        [Column("STATDEPTID")]
        public string StatDeptID { get; set; }

        /// <summary>
        /// 统计科室
        /// </summary>
        [Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }

        /// <summary>
        /// 结算方式
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }

        /// <summary>
        /// 是否跨接收科室入院-1是 0否
        /// </summary>
        [Column("ISCROSSRECDEPT")]
        public int IsCrossRecDept { get; set; }

        /// <summary>
        /// 标识是否为试产 0-否 1-是
        /// </summary>
        [Column("ISATRIAL")]
        public int IsAtrial { get; set; }

        /// <summary>
        /// 是否新门诊电子病历0-否1-是
        /// </summary>
        [Column("ISNEWEMR")]
        public int IsNewEmr { get; set; }

        /// <summary>
        /// 住院小结
        /// </summary>
        [Column("INHOSSUMMARY")]
        public string InHosSummary { get; set; }

        /// <summary>
        /// 归档时间
        /// </summary>
        [Column("FILETIME")]
        public DateTime? FileTime { get; set; }

        /// <summary>
        /// 实际归档时间
        /// </summary>
        [Column("REALFILETIME")]
        public DateTime? RealFileTime { get; set; }
        #endregion
    }
}
