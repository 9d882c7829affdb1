/*
 * Maps three tables behind a family-doctor contract. DOC_PATIENT_CONTRACT holds the patient,
 * contract period, care team, group flags and fees. DOC_PATIENT_CONTRACTSIGN holds signature
 * records, and DOC_PATIENT_CONTRACT_AGREE holds agreement text items. All three share the
 * CONTRACTAGREEID column, and the contract and signature tables both carry PATIENTID. Rows are
 * matched only by equal values, because no navigation properties or foreign keys are declared.
 * Each class derives from Entity and has an empty constructor and auto-properties only.
 * ContractTypeID is a string on the contract but an int on the agreement, so joining on it needs a
 * conversion, for example "3" to 3.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    #region Doc_Patient_Contract - 家医契约信息表
    /// <summary>
    /// ContractStartDate and ContractEndDate are non-nullable DateTime, unlike the other dates in
    /// this class. An unassigned one therefore holds DateTime.MinValue, the earliest representable
    /// date, instead of null, and a test such as ContractEndDate &gt;= DateTime.Today is false for
    /// it. The group flags from LR60 to JSB are int markers with no value table here. ContractFee,
    /// DiscountFee and InsFee are mapped as decimal(18, 4), meaning 18 digits with 4 after the
    /// point. So 12.5 is stored as 12.5000, and the largest magnitude is 99999999999999.9999.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("DOC_PATIENT_CONTRACT")]
    public class Doc_Patient_Contract : Entity
    {
        /// <summary>
        /// Sets nothing. Ints start at 0, which already reads as unprinted for PrintState,
        /// automatic settlement for IsCustom, no cash for IsCash, unsubmitted for NBYBContractState
        /// and first signing for ContractType. RecordState, ContractMode and DataSource have no
        /// listed meaning for 0. A row saved untouched would therefore claim the first group of
        /// states and carry unlisted codes for the rest. Strings and the nullable dates start null,
        /// and the three decimals start at 0.
        /// </summary>
        public Doc_Patient_Contract() { }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 签约协议ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTAGREEID")]
        public string ContractAgreeID { get; set; }

        /// <summary>
        /// 医院门诊号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 病人id
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 社保卡号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 性别
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 省
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCE")]
        public string Province { get; set; }

        /// <summary>
        /// 市
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CITY")]
        public string City { get; set; }

        /// <summary>
        /// 县
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("COUNTYCODE")]
        public string Countycode { get; set; }

        /// <summary>
        /// 街道
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("TOWN")]
        public string Town { get; set; }

        /// <summary>
        /// 居委会
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("COMMUNITY")]
        public string Community { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

        /// <summary>
        /// 紧急电话
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("EXIGENCEPHONE")]
        public string ExigencePhone { get; set; }

        /// <summary>
        /// 紧急联系人
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("EXIGENCENAME")]
        public string ExigenceName { get; set; }

        /// <summary>
        /// 本人卡
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DIFFPATIENTCARD")]
        public string DiffPatientCard { get; set; }

        /// <summary>
        /// 合同开始时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTSTARTDATE")]
        public DateTime ContractStartDate { get; set; }

        /// <summary>
        /// 合同结束时间 
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTENDDATE")]
        public DateTime ContractEndDate { get; set; }

        /// <summary>
        /// 合同单位 
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTORGNAME")]
        public string ContractOrgName { get; set; }

        /// <summary>
        /// 社区id
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("COMMUNITYID")]
        public string CommunityID { get; set; }

        /// <summary>
        /// 社区名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("COMMUNITYNAME")]
        public string CommunityName { get; set; }

        /// <summary>
        /// 家医签约片区
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTAREAID")]
        public string ContractAreaID { get; set; }

        /// <summary>
        /// 家医签约片区名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTAREANAME")]
        public string ContractAreaName { get; set; }

        /// <summary>
        /// 家医所属签约团队
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTGROUPID")]
        public string ContractGroupID { get; set; }

        /// <summary>
        /// 家医签约团队名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTGROUPNAME")]
        public string ContractGroupName { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医生ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// DoctorPhone is a copy held on the contract row beside DoctorID and DoctorName. The row
        /// keeps whatever was written, independent of any other record of that doctor. As a string,
        /// it keeps leading zeros and separators that an integer would lose.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORPHONE")]
        public string DoctorPhone { get; set; }

        /// <summary>
        /// 签约类型
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTTYPEID")]
        public string ContractTypeID { get; set; }

        /// <summary>
        /// 60-64岁
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("LR60")]
        public int LR60 { get; set; }

        /// <summary>
        /// ≥65岁
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("LR65")]
        public int LR65 { get; set; }

        /// <summary>
        /// 产检
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CJ")]
        public int CJ { get; set; }

        /// <summary>
        /// <7岁
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("EB")]
        public int EB { get; set; }

        /// <summary>
        /// 残疾人
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("FB")]
        public int FB { get; set; }

        /// <summary>
        /// 高血压
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("GXY")]
        public int GXY { get; set; }

        /// <summary>
        /// 糖尿病
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("TNB")]
        public int TNB { get; set; }

        /// <summary>
        /// 结防
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("JSTS")]
        public int JSTS { get; set; }

        /// <summary>
        /// 福建省卡
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("FJH")]
        public int FJH { get; set; }

        /// <summary>
        /// 管理人群标记
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("KN")]
        public int KN { get; set; }

        /// <summary>
        /// 孕币人群标记
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("YBRQ")]
        public int YBRQ { get; set; }

        /// <summary>
        /// 绩素标标记
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("JSB")]
        public int JSB { get; set; }

        /// <summary>
        /// 是否签约团队成员
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISNOW")]
        public int IsNow { get; set; }

        /// <summary>
        /// 记录状态1门诊2急诊3住院4登记5作废
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 收费单据流水号
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 收费日期
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CHARGEDATE")]
        public DateTime? ChargeDate { get; set; }

        /// <summary>
        /// 是否优惠
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDISCOUNT")]
        public int IsDiscount { get; set; }

        /// <summary>
        /// 优惠金额  
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTFEE", TypeName = "decimal(18, 4)")]
        public decimal ContractFee { get; set; }

        /// <summary>
        /// 减免而不可用于医保报销的金额
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DISCOUNTFEE", TypeName = "decimal(18, 4)")]
        public decimal DiscountFee { get; set; }

        /// <summary>
        /// 是否门诊
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISMZ")]
        public int IsMZ { get; set; }

        /// <summary>
        /// 签约类型,需要符合前置库当前签约单类别的规范（0:初次签约‘ 1：续约‘ 2：医疗机构注销变更‘ 3：转包‘ 4:重签，默认是0：初次签约）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTTYPE")]
        public int ContractType { get; set; }

        /// <summary>
        /// 签约方式（1：医生签   2：个人自签   3：后台续约   4:重签重约   5：历史数据迁移）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTMODE")]
        public int ContractMode { get; set; }

        /// <summary>
        /// 人员类型（1：城镇职工基本医疗保险‘ 2：城镇居民基本医疗保险‘ 3：新农合‘ 4：贫困人口‘ 5：少数民族地区城乡居民基本医疗保险（含农牧区 和非农牧区）‘ 6：单位补充保险‘ 7：商业保险  ‘ 8：一般居民医保‘ 9:小孩医保，人员类型名称不详 99：未参加医疗保险的人员）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("INSPERSONID")]
        public string InsPersonID { get; set; }

        /// <summary>
        /// 险种类型（是本市基本医疗保险签约时必填项，D-农合‘ 41‘ 职工医保‘ 42‘ 社区医保）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("INSTYPE")]
        public string InsType { get; set; }

        /// <summary>
        /// 当前签约人员对应险种的人群类别（初次签约-41-职工医保 择业医保：“责任医师签约团队履行职责期间发生群众农业转户或户籍迁至我区’ 131-工农；132-本市农保；133-异地户籍；135-非本区/本市户籍；136-本市户籍非农保“‘ 初次签约-42-社区医保：”113-低保；114-低保边缘；115-三无人员；116-优抚对象；121-大学生；122-苏区老人；130-特殊救助人群；“130”-特殊救助人群；“152”-居民门诊慢性病；‘ 初次签约-temp-临时卡人群：”原医保人群无医保信息：41-职工；42-居民；（其中居民根据年龄情况判定是否为老年人）”；但是要求这类人员必须为本市；‘ 初次签约-D-农合：”原农合人群无55岁以下人群：D-67>1 老年人；D-67<=1 非老年人；；（如果一个人有医保也有农合，则按照医保人群签约）” 建议：制定签约模型时也按照医保和农合分开制定；）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("INSPERSONTYPE")]
        public string InsPersonType { get; set; }

        /// <summary>
        /// 保险类别对应的金额
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("INSFEE", TypeName = "decimal(18, 4)")]
        public decimal InsFee { get; set; }

        /// <summary>
        /// 签约人员类型（如公卫等）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DOCTORCONTRACTTYPE")]
        public int DoctorContractType { get; set; }

        /// <summary>
        /// 纳保批次（0:未提交1:已提交）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("NBYBCONTRACTSTATE")]
        public int NBYBContractState { get; set; }

        /// <summary>
        /// 纳保批次ID（如602）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("NBYBCONTRACTRECORDNO")]
        public string NBYBContractRecordNo { get; set; }

        /// <summary>
        /// HIS病人标识（医共体用）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 门诊诊疗信息ID（暂时不知道干什么用，给他们同步的时候有这两个值）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 0未打印1已打印
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PRINTSTATE")]
        public int PrintState { get; set; }

        /// <summary>
        /// 自建系统是否手工结算(0:自动1:手动)
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCUSTOM")]
        public int IsCustom { get; set; }

        /// <summary>
        /// 是否有现金费用(0:没有1:有)
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ISCASH")]
        public int IsCash { get; set; }

        /// <summary>
        /// 数据来源(1:物联平台 5：自助机 )
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("DATASOURCE")]
        public int DataSource { get; set; }

        /// <summary>
        /// 家庭医生签约打印签约表出来的时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PRINTTIME")]
        public DateTime? PrintTime { get; set; }
    }
    #endregion

    #region Doc_Patient_ContractSign - 家医签约签章信息表
    /// <summary>
    /// Each row ties a signature to a patient and a contract through the PatientID and
    /// ContractAgreeID values. No key or uniqueness is declared here, so this class does not
    /// prevent several rows for the same pair. SignPath stores a path string, not image bytes, so
    /// the file it names must be reachable wherever the record is shown. SignTime is nullable.
    /// FileClass is a string code, so compare it with "1" or "2", not with integers.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("DOC_PATIENT_CONTRACTSIGN")]
    public class Doc_Patient_ContractSign : Entity
    {
        /// <summary>
        /// Empty, so SignTime and FileClass start null. A null FileClass matches none of the listed
        /// codes, so code that groups or filters signatures by that value has to handle null
        /// separately.
        /// </summary>
        public Doc_Patient_ContractSign() { }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 患者ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 签约合同ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTAGREEID")]
        public string ContractAgreeID { get; set; }

        /// <summary>
        /// 签名路径
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SIGNPATH")]
        public string SignPath { get; set; }

        /// <summary>
        /// 签名人姓名
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SIGNNAME")]
        public string SignName { get; set; }

        /// <summary>
        /// 签署显示时间
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }

        /// <summary>
        /// 签约类型（1新签约1续约2三平台数据迁移签约单(续约)）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("FILECLASS")]
        public string FileClass { get; set; }
    }
    #endregion

    #region Doc_Patient_Contract_Agree - 签约协议信息表
    /// <summary>
    /// Lists agreement text items. AgreeTarget separates in-hospital (0), out-of-hospital (1) and
    /// contract (2) business. TheOrder is the int to sort items by: rows with TheOrder 2, 1, 3 read
    /// as 1, 2, 3 when ordered ascending, and rows with equal values come back in no defined order.
    /// AgreeTarget, ContractTypeID and TheOrder are non-nullable, so a new row defaults to 0 for
    /// all three, which for AgreeTarget means in-hospital. ContractContent holds the text to be
    /// signed.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("DOC_PATIENT_CONTRACT_AGREE")]
    public class Doc_Patient_Contract_Agree : Entity
    {
        /// <summary>
        /// Empty, so ContractAgreeID, AgreeID, ContractTypeName and ContractContent start null, and
        /// the int fields start at 0. A row saved without ContractContent carries no text to show
        /// for signing. A row saved without ContractAgreeID cannot be matched to a contract or its
        /// signatures.
        /// </summary>
        public Doc_Patient_Contract_Agree() { }

        /// <summary>
        /// 机构编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// 签约协议ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTAGREEID")]
        public string ContractAgreeID { get; set; }

        /// <summary>
        /// 协议ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("AGREEID")]
        public string AgreeID { get; set; }

        /// <summary>
        /// 协议主体（0:院内业务1:院外业务 2:签约业务）
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("AGREETARGET")]
        public int AgreeTarget { get; set; }

        /// <summary>
        /// 签约类型ID
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTTYPEID")]
        public int ContractTypeID { get; set; }

        /// <summary>
        /// 签约类型名称
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTTYPENAME")]
        public string ContractTypeName { get; set; }

        /// <summary>
        /// 签字内容
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("CONTRACTCONTENT")]
        public string ContractContent { get; set; }

        /// <summary>
        /// 排序
        /// </summary>		
        [System.ComponentModel.DataAnnotations.Schema.Column("THEORDER")]
        public int TheOrder { get; set; }
    }
    #endregion
}
