using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 签约表(传统签约使用/家医不使用)
    /// </summary>
    [Table("DOC_PATIENT_CONTRACT_TRADITION")]
    public class Doc_Patient_Contract_Tradition : Entity
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 签约协议编码
        /// </summary>
        [Column("CONTRACTAGREEID")]
        public string ContractAgreeID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 患者编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        /// <summary>
        /// 所属省编码
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }

        /// <summary>
        /// 所属市编码
        /// </summary>
        [Column("CITY")]
        public string City { get; set; }

        /// <summary>
        /// 所属区编码
        /// </summary>
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }

        /// <summary>
        /// 所属镇编码
        /// </summary>
        [Column("TOWN")]
        public string Town { get; set; }

        /// <summary>
        /// 居委会编码
        /// </summary>
        [Column("COMMUNITY")]
        public string Community { get; set; }

        /// <summary>
        /// 家庭住址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

        /// <summary>
        /// 应急联系电话
        /// </summary>
        [Column("EXIGENCEPHONE")]
        public string ExigencePhone { get; set; }

        /// <summary>
        /// 是否为居民健康卡
        /// </summary>
        [Column("DIFFPATIENTCARD")]
        public string DiffPatientCard { get; set; }

        /// <summary>
        /// 合同生效起始日期
        /// </summary>
        [Column("CONTRACTSTARTDATE")]
        public DateTime? ContractStartDate { get; set; }

        /// <summary>
        /// 合同生效截止日期
        /// </summary>
        [Column("CONTRACTENDDATE")]
        public DateTime? ContractEndDate { get; set; }

        /// <summary>
        /// 签约机构名称
        /// </summary>
        [Column("CONTRACTORGNAME")]
        public string ContractOrgName { get; set; }

        /// <summary>
        /// 签约居委会编码
        /// </summary>
        [Column("COMMUNITYID")]
        public string CommunityID { get; set; }

        /// <summary>
        /// 签约居委会名称
        /// </summary>
        [Column("COMMUNITYNAME")]
        public string CommunityName { get; set; }

        /// <summary>
        /// 签约区块编码
        /// </summary>
        [Column("CONTRACTAREAID")]
        public string ContractAreaID { get; set; }

        /// <summary>
        /// 签约区块名称
        /// </summary>
        [Column("CONTRACTAREANAME")]
        public string ContractAreaName { get; set; }

        /// <summary>
        /// 医生组编码
        /// </summary>
        [Column("CONTRACTGROUPID")]
        public string ContractGroupID { get; set; }

        /// <summary>
        /// 医生组名称
        /// </summary>
        [Column("CONTRACTGROUPNAME")]
        public string ContractGroupName { get; set; }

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
        /// 医生id
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生名称
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("DOCTORPHONE")]
        public string DoctorPhone { get; set; }

        /// <summary>
        /// 签约类型编码
        /// </summary>
        [Column("CONTRACTTYPEID")]
        public string ContractTypeID { get; set; }

        /// <summary>
        /// 老人60岁以上
        /// </summary>
        [Column("LR60")]
        public int? LR60 { get; set; }

        /// <summary>
        /// 老人65岁以上
        /// </summary>
        [Column("LR65")]
        public int? LR65 { get; set; }

        /// <summary>
        /// 儿童(6岁及以下)
        /// </summary>
        [Column("CJ")]
        public int? CJ { get; set; }

        /// <summary>
        /// 儿童2—6岁
        /// </summary>
        [Column("EB")]
        public int? EB { get; set; }

        /// <summary>
        /// 孕产妇
        /// </summary>
        [Column("FB")]
        public int? FB { get; set; }

        /// <summary>
        /// 高血压患者
        /// </summary>
        [Column("GXY")]
        public int? GXY { get; set; }

        /// <summary>
        /// 糖尿病患者
        /// </summary>
        [Column("TNB")]
        public int? TNB { get; set; }

        /// <summary>
        /// 精神疾病患者
        /// </summary>
        [Column("JSTS")]
        public int? JSTS { get; set; }

        /// <summary>
        /// 缺陷救助患者
        /// </summary>
        [Column("FJH")]
        public int? FJH { get; set; }

        /// <summary>
        /// 特殊关怀对象
        /// </summary>
        [Column("KN")]
        public int? KN { get; set; }

        /// <summary>
        /// 优免人群
        /// </summary>
        [Column("YBRQ")]
        public int? YBRQ { get; set; }

        /// <summary>
        /// 重性精神疾病
        /// </summary>
        [Column("JSB")]
        public int? JSB { get; set; }

        /// <summary>
        /// 自选
        /// </summary>
        [Column("ISCUSTOM")]
        public int? IsCustom { get; set; }

        /// <summary>
        /// 是否属于当前机构
        /// </summary>
        [Column("ISNOW")]
        public int? IsNow { get; set; }

        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 签约医生类型
        /// </summary>
        [Column("DOCTORCONTRACTTYPE")]
        public int? DoctorContractType { get; set; }

        /// <summary>
        /// 签约类型
        /// </summary>
        [Column("CONTRACTTYPE")]
        public int? ContractType { get; set; }

        /// <summary>
        /// 签约方式
        /// </summary>
        [Column("CONTRACTMODE")]
        public int? ContractMode { get; set; }

        /// <summary>
        /// 收费编号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// 收费日期
        /// </summary>
        [Column("CHARGEDATE")]
        public DateTime? ChargeDate { get; set; }

        /// <summary>
        /// 是否打折
        /// </summary>
        [Column("ISDISCOUNT")]
        public int? IsDiscount { get; set; }

        /// <summary>
        /// 签约费
        /// </summary>
        [Column("CONTRACTFEE", TypeName = "decimal(18, 4)")]
        public decimal? ContractFee { get; set; }

        /// <summary>
        /// 减免费用
        /// </summary>
        [Column("DISCOUNTFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiscountFee { get; set; }
        /// <summary>
        /// This property carries no summary of its own. It maps to the ISMZ column as a nullable
        /// int, so a row may leave it unset. Any meaning given to particular values comes from code
        /// outside this entity; nothing here limits the range. Treat null as distinct from zero
        /// when filtering or mapping, because the database column allows both and they are stored
        /// as separate states. Keep the Column name unchanged, since the property name and the
        /// table column are tied only by this attribute.
        /// </summary>
        [Column("ISMZ")]
        public int? IsMZ { get; set; }

        /// <summary>
        /// 合同状态0.正常1.修改2.注销3.居委会注销4.解约
        /// </summary>
        [Column("NBYBCONTRACTSTATE")]
        public int? NBYBContractState { get; set; }
        /// <summary>
        /// This record number goes with NBYBContractState above. That state is documented as 0
        /// normal, 1 modified, 2 cancelled, 3 cancelled by the residents' committee and 4
        /// terminated. The number is stored as a free string with no length or format enforced
        /// here, so validation has to happen before saving. Because both fields are nullable or
        /// free text, a row can have a state without a record number or a number without a state.
        /// Code reading them should not assume they are set together.
        /// </summary>
        [Column("NBYBCONTRACTRECORDNO")]
        public string NBYBContractRecordNo { get; set; }

        /// <summary>
        /// 医保编号
        /// </summary>
        [Column("INSPERSONID")]
        public string InsPersonID { get; set; }

        /// <summary>
        /// 医保险种代码
        /// </summary>
        [Column("INSTYPE")]
        public string InsType { get; set; }

        /// <summary>
        /// 医保人员类别
        /// </summary>
        [Column("INSPERSONTYPE")]
        public string InsPersonType { get; set; }

        /// <summary>
        /// 医保机构签约费
        /// </summary>
        [Column("INSFEE", TypeName = "decimal(18, 4)")]
        public decimal? InsFee { get; set; }

        /// <summary>
        /// 诊疗编号
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// 门诊病历编号
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 打印时间
        /// </summary>
        [Column("PRINTTIME")]
        public DateTime? PrintTime { get; set; }

        /// <summary>
        /// 打印状态
        /// </summary>
        [Column("PRINTSTATE")]
        public int? PrintState { get; set; }

        /// <summary>
        /// 应急联系人姓名
        /// </summary>
        [Column("EXIGENCENAME")]
        public string ExigenceName { get; set; }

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
        /// 影像名称
        /// </summary>
        [Column("EXCELNAME")]
        public string ExcelName { get; set; }

        /// <summary>
        /// 患者类型(高血压,糖尿病随访时使用)
        /// </summary>
        [Column("PATIENTKIND")]
        public string PatientKind { get; set; }

        /// <summary>
        /// 户籍属性
        /// </summary>
        [Column("ISDOMICILE")]
        public string IsDomicile { get; set; }
    }
}
