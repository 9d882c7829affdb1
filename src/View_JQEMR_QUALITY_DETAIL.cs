using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类View_JQEmr_Quality_Detail 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Table("VIEW_JQEMR_QUALITY_DETAIL")]
    public class View_JQEmr_Quality_Detail : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor for reflection-based materialisation of view rows.
        /// </summary>
        public View_JQEmr_Quality_Detail()
        { }
        #region Model
        /// <summary>
        /// 自增ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        ///  修改时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// 创建者
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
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
        /// 是否删除（0 未删除 1 已经删除）
        /// 默认值[0]
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 是否上传（0 未上传 1 已上传）
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }
        /// <summary>
        /// 质控主表编号
        /// </summary>
        [Column("QUALITYMASTERID")]
        public string QualityMasterID { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 规则ID
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }
        /// <summary>
        /// 规则名称
        /// </summary>
        [Column("RULENAME")]
        public string RuleName { get; set; }
        /// <summary>
        /// 消息
        /// </summary>
        [Column("MESSAGE")]
        public string Message { get; set; }
        /// <summary>
        /// 扣分值
        /// </summary>
        [Column("SCORE", TypeName = "decimal(18, 4)")]
        public decimal Score { get; set; }
        /// <summary>
        /// 记录状态（0 未完成 1 已完成）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
        [Column("OPERATEID")]
        public string OperateID { get; set; }
        /// <summary>
        /// 操作者
        /// </summary>
        [Column("OPERATENAME")]
        public string OperateName { get; set; }
        /// <summary>
        /// 质控意见
        /// </summary>
        [Column("OPINION")]
        public string Opinion { get; set; }
        /// <summary>
        /// 确认记录状态 0 未确认 1 已确认
        /// </summary>
        [Column("CONFIRMRECORDSTATE")]
        public int ConfirmRecordState { get; set; }
        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }
        /// <summary>
        /// 医师名称
        /// </summary>
        [Column("DOCNAME")]
        public string DocName { get; set; }
        /// <summary>
        /// 规则分值
        /// </summary>
        [Column("RULESCORE", TypeName = "decimal(18, 4)")]
        public decimal RuleScore { get; set; }
        /// <summary>
        /// 规则消息
        /// </summary>
        [Column("RULEMESSAGE")]
        public string RuleMessage { get; set; }
        /// <summary>
        /// 书写时间
        /// </summary>
        [Column("WRITETIME")]
        public DateTime? WriteTime { get; set; }
        /// <summary>
        /// 应书写时间
        /// </summary>
        [Column("SHOULDWRITETIME")]
        public DateTime? ShouldWriteTime { get; set; }
        /// <summary>
        /// 文档类型（ 1 首页 2病案 3病程  4 就诊记录 5 检查  6 检验 7 用药 8 手术 9 护理记录
        ///）
        /// </summary>
        [Column("DOCTYPE")]
        public int DocType { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        /// <summary>
        /// 总分值
        /// </summary>
        [Column("TOTALSCORE", TypeName = "decimal(18, 4)")]
        public decimal TotalScore { get; set; }
        /// <summary>
        /// 质控时间
        /// </summary>
        [Column("QUALITYTIME")]
        public DateTime? QualityTime { get; set; }
        /// <summary>
        /// 质控医师ID
        /// </summary>
        [Column("QUALITYDOCTORID")]
        public string QualityDoctorID { get; set; }
        /// <summary>
        /// 质控医师名称
        /// </summary>
        [Column("QUALITYDOCTORNAME")]
        public string QualityDoctorName { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        [Column("MASTEROPERATEID")]
        public string MasterOperateID { get; set; }
        /// <summary>
        /// 修改者
        /// </summary>
        [Column("MASTEROPERATENAME")]
        public string MasterOperateName { get; set; }
        /// <summary>
        /// 质控类型 
        /// 1医师质控 2护理质控 3病案质控 4归档质控 5终末质控
        /// </summary>
        [Column("QUALITYTYPE")]
        public int QualityType { get; set; }
        /// <summary>
        /// 处理状态
        /// </summary>
        [Column("HANDLESTATE")]
        public int HandleState { get; set; }
        /// <summary>
        /// 卡号(身份证号)
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 卡类型ID
        /// </summary>
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }
        /// <summary>
        /// 医保类型ID
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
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
        /// 母亲的住院号
        /// </summary>
        [Column("MOTHERINPATIENTNO")]
        public string MotherInpatientNo { get; set; }
        /// <summary>
        /// 医疗档案号
        /// </summary>
        [Column("MEDICALRECORDNO")]
        public string MedicalRecordNo { get; set; }
        /// <summary>
        /// 经办人Id
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 经办人姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 入院时间
        /// 默认值[t_datetime ]
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }
        /// <summary>
        /// 登记日期
        /// 默认值[t_datetime ]
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }
        /// <summary>
        /// 出院日期
        /// 默认值[t_datetime ]
        /// </summary>
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }
        /// <summary>
        /// 结算日期
        /// 默认值[t_datetime ]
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
        /// 责任医师ID
        /// 默认值[ ]
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }
        /// <summary>
        /// 责任医师名称
        /// 默认值[ ]
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }
        /// <summary>
        /// 经管医师ID
        /// 默认值[ ]
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }
        /// <summary>
        /// 经管医师名称
        /// 默认值[ ]
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }
        /// <summary>
        /// 住院医师ID
        /// 默认值[ ]
        /// </summary>
        [Column("RESIDENTDOCTORID")]
        public string ResidentDoctorID { get; set; }
        /// <summary>
        /// 住院医师名称
        /// 默认值[ ]
        /// </summary>
        [Column("RESIDENTDOCTORNAME")]
        public string ResidentDoctorName { get; set; }
        /// <summary>
        /// 责任护士ID
        /// 默认值[ ]
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }
        /// <summary>
        /// 责任护士名称
        /// 默认值[ ]
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }
        /// <summary>
        /// 就诊科室挂号号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }
        /// <summary>
        /// 最小余额
        /// </summary>
        [Column("MINBALANCE", TypeName = "decimal(18, 4)")]
        public decimal MinBalance { get; set; }
        /// <summary>
        /// 住院号状态
        /// </summary>
        [Column("INHOSRECORDSTATE")]
        public int InhosRecordState { get; set; }
        /// <summary>
        /// 账户余额
        /// </summary>
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }
        /// <summary>
        /// 住院次数
        /// </summary>
        [Column("INCOUNTS")]
        public int InCounts { get; set; }
        /// <summary>
        /// 病人费用性质
        /// 1自费，//2医保，3公费，4其他
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }
        /// <summary>
        /// 参保人登记编码
        /// </summary>
        [Column("INSREGISTERCODE")]
        public string InsRegisterCode { get; set; }
        /// <summary>
        /// 参保人登记类型
        /// </summary>
        [Column("INSREGISTERTYPE")]
        public string InsRegisterType { get; set; }
        /// <summary>
        /// 计划生育手术证编号
        /// </summary>
        [Column("FAMILYPLANCARDNO")]
        public string FamilyPlanCardNo { get; set; }
        /// <summary>
        /// 生育状况。1 未生育； 2 非头胎； 3 头胎； 4 多胎
        /// </summary>
        [Column("FERTILITYTYPE")]
        public string FertilityType { get; set; }
        /// <summary>
        /// 计划生育手术类型
        /// </summary>
        [Column("FAMILYPLANOPTYPE")]
        public string FamilyPlanOpType { get; set; }
        /// <summary>
        /// 分娩时是否为晚育
        /// 默认值[b'0' ]
        /// </summary>
        [Column("ISBEARINGLATE")]
        public int IsBearingLate { get; set; }
        /// <summary>
        /// 怀孕时是否早产
        /// 默认值[b'0' ]
        /// </summary>
        [Column("ISBEARINGPRETERM")]
        public int IsBearingPreterm { get; set; }
        /// <summary>
        /// 孕(怀)周
        /// 默认值[0 ]
        /// </summary>
        [Column("PREGNANCYWEEK")]
        public int PregnancyWeek { get; set; }
        /// <summary>
        /// 胎儿数
        /// 默认值[0 ]
        /// </summary>
        [Column("FETALNUMBER")]
        public int FetalNumber { get; set; }
        /// <summary>
        /// 胎次数
        /// 默认值[0 ]
        /// </summary>
        [Column("FETUSNUMBER")]
        public int FetusNumber { get; set; }
        /// <summary>
        /// 是否日间治疗手术 
        /// </summary>
        [Column("DAYSURGERY")]
        public int DaySurgery { get; set; }
        /// <summary>
        /// 是否异地
        /// </summary>
        [Column("ALLOPATRY")]
        public int Allopatry { get; set; }
        /// <summary>
        /// 计划生育手术日期
        /// </summary>
        [Column("FAMILYPLANDATE")]
        public DateTime? FamilyPlanDate { get; set; }
        /// <summary>
        /// 记录科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }
        /// <summary>
        /// 记录科室名称
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }
        /// <summary>
        /// 统计科室id
        /// </summary>
        [Column("STATDEPTID")]
        public string StatDeptID { get; set; }
        /// <summary>
        /// 统计科室名称
        /// </summary>
        [Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }
        /// <summary>
        /// 入院时是否有心房颤动
        /// 默认值[ ]
        /// </summary>
        [Column("ISATRIAL")]
        public int IsAtrial { get; set; }
        /// <summary>
        /// 是否跨科记录
        /// 默认值[ ]
        /// </summary>
        [Column("ISCROSSRECDEPT")]
        public int IsCrossRecDept { get; set; }
        /// <summary>
        /// 入院情况编码
        /// 默认值[ ]
        /// </summary>
        [Column("INHOSSUMMARY")]
        public string InHosSummary { get; set; }
        /// <summary>
        /// 归档时间
        /// </summary>
        [Column("FILETIME")]
        public DateTime? FileTime { get; set; }
        /// <summary>
        /// 入档时间
        /// </summary>
        [Column("REALFILETIME")]
        public DateTime? RealFileTime { get; set; }
        /// <summary>
        /// 是否新生儿
        /// </summary>
        [Column("ISCHILD")]
        public int IsChild { get; set; }
        /// <summary>
        /// 关联收费ID
        /// </summary>
        [Column("PAYOFFID")]
        public string PayoffID { get; set; }
        #endregion Model
    }
}
