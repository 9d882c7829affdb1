using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INS_ZHEJ_CHARGE")]
    public class Ins_ZheJ_Charge : Entity
    {
        /// <summary>
        /// Defaults matter for the non-nullable members. RecordState and FeeCount start at 0, and
        /// every decimal starts at 0. InsSettlementTime and ClinicDate start at DateTime.MinValue,
        /// while ChargeTime is nullable and starts as null. A row saved without setting them
        /// therefore carries 0 or DateTime.MinValue, which reads as a real value. ChargeDate is
        /// kept as a string next to the typed ChargeTime. Nothing here keeps the two in step or
        /// fixes the date format, so the writer of the record decides both. RecordState is a plain
        /// int. No values are defined here, so any meaning given to 0 rests with the code that
        /// reads it, and it cannot tell a deliberate 0 from one never assigned. FeeCount counts fee
        /// detail lines, but nothing here links it to a list of details, so it is not checked
        /// against the items actually charged. Identifier fields such as CardNo, InsCardNo and
        /// CardCode are strings, which keeps leading zeros and allows null. Empty and null are both
        /// possible, and nothing on this class tells them apart.
        /// </summary>
        public Ins_ZheJ_Charge() { }
        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 发送机构编码
        /// </summary>
        [Column("SENDORGCODE")]
        public string SendOrgCode { get; set; }
        /// <summary>
        /// 发送机构名称
        /// </summary>
        [Column("SENDORGNAME")]
        public string SendOrgName { get; set; }
        /// <summary>
        /// 发送机构类别
        /// </summary>
        [Column("SENDORGTYPE")]
        public string SendOrgType { get; set; }
        /// <summary>
        /// 发送机构唯一编码
        /// </summary>
        [Column("SENDORGWHOLE")]
        public string SendOrgWhole { get; set; }
        /// <summary>
        /// 人员标识号
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 发起机构医保接口数据主键
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// 医保接口发送编号
        /// </summary>
        [Column("INSSENDID")]
        public string InsSendID { get; set; }
        /// <summary>
        /// 医疗待遇机构编码
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 原结算编号
        /// </summary>
        [Column("ORIINSSETTLEMENTNO")]
        public string OriInsSettlementNo { get; set; }
        /// <summary>
        /// 门诊号/住院号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 结算单据号
        /// </summary>
        [Column("CHARGENO")]
        public string ChargeNo { get; set; }
        /// <summary>
        /// 医保结算编号
        /// </summary>
        [Column("INSSETTLEMENTNO")]
        public string InsSettlementNo { get; set; }
        /// <summary>
        /// 结算时间
        /// </summary>
        [Column("CHARGETIME")]
        public DateTime? ChargeTime { get; set; }
        /// <summary>
        /// 结算日期
        /// </summary>
        [Column("CHARGEDATE")]
        public string ChargeDate { get; set; }
        /// <summary>
        /// 特殊标志
        /// </summary>
        [Column("SPECMARK")]
        public string SpecMark { get; set; }
        /// <summary>
        /// 结算提醒提示标志
        /// </summary>
        [Column("PROMPTTAG")]
        public string PromptTag { get; set; }
        /// <summary>
        /// 结算提醒提示
        /// </summary>
        [Column("PROMPTINFO")]
        public string PromptInfo { get; set; }
        /// <summary>
        /// 医保结算时间
        /// </summary>
        [Column("INSSETTLEMENTTIME")]
        public DateTime InsSettlementTime { get; set; }
        /// <summary>
        /// 结算类型
        /// </summary>
        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }
        /// <summary>
        /// 社保卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 医保卡号
        /// </summary>
        [Column("INSCARDNO")]
        public string InsCardNo { get; set; }
        /// <summary>
        /// 医院卡号
        /// </summary>
        [Column("CARDCODE")]
        public string CardCode { get; set; }
        /// <summary>
        /// 参保机构统筹区划
        /// </summary>
        [Column("INSAREACODE")]
        public string InsAreaCode { get; set; }
        /// <summary>
        /// 就医机构统筹区划
        /// </summary>
        [Column("HOSAREACODE")]
        public string HosAreaCode { get; set; }
        /// <summary>
        /// 医疗类别
        /// </summary>
        [Column("MEDICALTYPE")]
        public string MedicalType { get; set; }
        /// <summary>
        /// 特殊类别
        /// </summary>
        [Column("SPECIALTYPE")]
        public string SpecialType { get; set; }
        /// <summary>
        /// 特殊类别编号
        /// </summary>
        [Column("SPECIALNUMBER")]
        public string SpecialNumber { get; set; }
        /// <summary>
        /// 门特单号
        /// </summary>
        [Column("DISNO")]
        public string DISNo { get; set; }
        /// <summary>
        /// 生育险就诊ID
        /// </summary>
        [Column("INSMEDICALID")]
        public string InsMedicalID { get; set; }
        /// <summary>
        /// 诊断疾病
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 诊断疾病名称
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 主要诊断
        /// </summary>
        [Column("MAINIMPNAME")]
        public string MainImpName { get; set; }
        /// <summary>
        /// 发生就诊、住院、转诊日期
        /// </summary>
        [Column("CLINICDATE")]
        public DateTime ClinicDate { get; set; }
        /// <summary>
        /// 就诊科室代号
        /// </summary>
        [Column("INSDEPTCODE")]
        public string InsDeptCode { get; set; }
        /// <summary>
        /// 就诊科室名称
        /// </summary>
        [Column("INSDEPTNAME")]
        public string InsDeptName { get; set; }
        /// <summary>
        /// 医师编号
        /// </summary>
        [Column("INSDOCTORID")]
        public string InsDoctorID { get; set; }
        /// <summary>
        /// 医师姓名
        /// </summary>
        [Column("INSDOCTORNAME")]
        public string InsDoctorName { get; set; }
        /// <summary>
        /// 操作员编号
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 操作员账号
        /// </summary>
        [Column("OPERATORACC")]
        public string OperatorAcc { get; set; }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 自费金额
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }
        /// <summary>
        /// 总自付金额
        /// </summary>
        [Column("TOTALSELFPAY", TypeName = "decimal(18, 4)")]
        public decimal TotalSelfPay { get; set; }
        /// <summary>
        /// 个人负担的总金额
        /// </summary>
        [Column("TOTALAMOUNTSELFPAY", TypeName = "decimal(18, 4)")]
        public decimal TotalAmountSelfPay { get; set; }
        /// <summary>
        /// 医保范围内的费用总额
        /// </summary>
        [Column("INSTOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal InsTotalFee { get; set; }
        /// <summary>
        /// 费用明细数量
        /// </summary>
        [Column("FEECOUNT")]
        public int FeeCount { get; set; }
        /// <summary>
        /// 附加属性
        /// </summary>
        [Column("ADDINFO")]
        public string AddInfo { get; set; }
        /// <summary>
        /// 对账编号(医院)
        /// </summary>
        [Column("STATEMENTNO")]
        public string StateMentNo { get; set; }
        /// <summary>
        /// 终端编号(医保)
        /// </summary>
        [Column("TERMINALNO")]
        public string TerminalNo { get; set; }
        /// <summary>
        /// 就医地认证码
        /// </summary>
        [Column("TAC")]
        public string TAC { get; set; }
        /// <summary>
        /// 本次转外就医费用
        /// </summary>
        [Column("TRANSFERHOS", TypeName = "decimal(18, 4)")]
        public decimal TransferHos { get; set; }
        /// <summary>
        /// 统筹基金起付标准
        /// </summary>
        [Column("PAYTHRESHOLD", TypeName = "decimal(18, 4)")]
        public decimal PayThreshold { get; set; }
        /// <summary>
        /// 全部医保基金支付
        /// </summary>
        [Column("TOTALREIMBAMT", TypeName = "decimal(18, 4)")]
        public decimal TotalReimbAMT { get; set; }
        /// <summary>
        /// 现金支付金额
        /// </summary>
        [Column("CASHPAY", TypeName = "decimal(18, 4)")]
        public decimal CashPay { get; set; }
        /// <summary>
        /// 基本统筹基金支出
        /// </summary>
        [Column("OVERALLFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal OverallFundPay { get; set; }
        /// <summary>
        /// 个人账户基金支出金额小计
        /// </summary>
        [Column("ACCPAY", TypeName = "decimal(18, 4)")]
        public decimal AccPay { get; set; }
        /// <summary>
        /// 本年个人账户基金支出
        /// </summary>
        [Column("THISYEARACCPAY", TypeName = "decimal(18, 4)")]
        public decimal ThisYearAccPay { get; set; }
        /// <summary>
        /// 大病保险支付
        /// </summary>
        [Column("SERIOUSPAY", TypeName = "decimal(18, 4)")]
        public decimal SeriousPay { get; set; }
        /// <summary>
        /// 公务员医疗补助基金支出
        /// </summary>
        [Column("SUBSIDYPAY", TypeName = "decimal(18, 4)")]
        public decimal SubsidyPay { get; set; }
        /// <summary>
        /// 乙类基金支出金额
        /// </summary>
        [Column("CLASSBFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal ClassBFundPay { get; set; }
        /// <summary>
        /// 退休人员统筹
        /// </summary>
        [Column("RETIREMENTFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal RetirementFundPay { get; set; }
        /// <summary>
        /// 职工医保统筹支出
        /// </summary>
        [Column("WORKERFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal WorkerFundPay { get; set; }
        /// <summary>
        /// 统筹补助支出
        /// </summary>
        [Column("SUBSIDYFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal SubsidyFundPay { get; set; }
        /// <summary>
        /// 其他基金支出小计
        /// </summary>
        [Column("OTHERFUNDPAY", TypeName = "decimal(18, 4)")]
        public decimal OtherFundPay { get; set; }
        /// <summary>
        /// 起付标准以下自负
        /// </summary>
        [Column("SUBSIDIESFUND", TypeName = "decimal(18, 4)")]
        public decimal SubsidiesFund { get; set; }
        /// <summary>
        /// 自费现金
        /// </summary>
        [Column("SELFPAYCASH", TypeName = "decimal(18, 4)")]
        public decimal SelfPayCash { get; set; }
        /// <summary>
        /// 医保范围内个人现金
        /// </summary>
        [Column("SELFINCASH", TypeName = "decimal(18, 4)")]
        public decimal SelfInCash { get; set; }
        /// <summary>
        /// 个人自付(部分医院使用)
        /// </summary>
        [Column("SELFCASH", TypeName = "decimal(18, 4)")]
        public decimal SelfCash { get; set; }
        /// <summary>
        /// 个人账户支付
        /// </summary>
        [Column("OTHERACCPAY", TypeName = "decimal(18, 4)")]
        public decimal OtherAccPay { get; set; }
        /// <summary>
        /// 结算备用字段1
        /// </summary>
        [Column("RESERVED1", TypeName = "decimal(18, 4)")]
        public decimal Reserved1 { get; set; }
        /// <summary>
        /// 结算备用字段2
        /// </summary>
        [Column("RESERVED2", TypeName = "decimal(18, 4)")]
        public decimal Reserved2 { get; set; }
        /// <summary>
        /// 结算备用字段3
        /// </summary>
        [Column("RESERVED3", TypeName = "decimal(18, 4)")]
        public decimal Reserved3 { get; set; }
        /// <summary>
        /// 结算备用字段4
        /// </summary>
        [Column("RESERVED4", TypeName = "decimal(18, 4)")]
        public decimal Reserved4 { get; set; }
        /// <summary>
        /// 结算备用字段5
        /// </summary>
        [Column("RESERVED5", TypeName = "decimal(18, 4)")]
        public decimal Reserved5 { get; set; }
        /// <summary>
        /// 个人支付比例
        /// </summary>
        [Column("PERSONALRATE", TypeName = "decimal(18, 4)")]
        public decimal PersonalRate { get; set; }
        /// <summary>
        /// 个人支付金额
        /// </summary>
        [Column("PERSONALPAY", TypeName = "decimal(18, 4)")]
        public decimal PersonalPay { get; set; }
    }
}
