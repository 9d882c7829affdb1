using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the database view V_PACS_EXAMNEW_HL7 as a read-only shape of imaging exam orders. Every
    /// property is bound by its Column name, so renaming a property is harmless but changing a
    /// Column string breaks the mapping to the view.
    /// </summary>
    [Table("V_PACS_EXAMNEW_HL7")]
    public class V_PACS_ExamNew_HL7 : ViewEntity
    {
        /// <summary>
        /// An empty public parameterless constructor lets the data layer create instances and then
        /// set properties from each view row.
        /// </summary>
        public V_PACS_ExamNew_HL7()
        {
        }
        /// <summary>
        /// 主键
        /// </summary>		
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 检查医嘱编号
        /// </summary>		
        [Column("HISEXAMINEID")]
        public string HisexamineID { get; set; }
        /// <summary>
        /// 医疗机构代码
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 检查类型代码
        /// </summary>		
        [Column("EXAMINETYPE")]
        public string ExamineType { get; set; }
        /// <summary>
        /// 申请状态
        /// </summary>		
        [Column("RECORDSTATE")]
        public int? RecordState { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>		
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>		
        [Column("HISID")]
        public string HisID { get; set; }
        /// <summary>
        /// 医疗流水号
        /// </summary>		
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }
        /// <summary>
        /// 病历号
        /// </summary>		
        [Column("MEDICALRECORD")]
        public string MedicalRecord { get; set; }
        /// <summary>
        /// 发票号
        /// </summary>		
        [Column("INVOICESNO")]
        public string InvoicesNo { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>		
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>		
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 性别
        /// </summary>		
        [Column("PATIENTSEX")]
        public string PatientSex { get; set; }
        /// <summary>
        /// 身份证
        /// </summary>		
        [Column("IDENTITYCARD")]
        public string IdentityCard { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>		
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>		
        [Column("AGE")]
        public string Age { get; set; }
        /// <summary>
        /// 年龄单位
        /// </summary>		
        [Column("AGEUNIT")]
        public string Ageunit { get; set; }
        /// <summary>
        /// 地址
        /// </summary>		
        [Column("PATIENTADRESS")]
        public string PatientAdress { get; set; }
        /// <summary>
        /// 电话1
        /// </summary>		
        [Column("PATIENTPHONE")]
        public string PatientPhone { get; set; }
        /// <summary>
        /// 病人公司
        /// </summary>		
        [Column("PATIENTCOMPANY")]
        public string PatientCompany { get; set; }
        /// <summary>
        /// 检查方法
        /// </summary>		
        [Column("CHECKTYPE")]
        public string CheckType { get; set; }
        /// <summary>
        /// 检查部位
        /// </summary>		
        [Column("CHECKPART")]
        public string CheckPart { get; set; }
        /// <summary>
        /// 检查部位编码
        /// </summary>		
        [Column("CHECKPARTCODE")]
        public string CheckPartCode { get; set; }
        /// <summary>
        /// 预约者
        /// </summary>		
        [Column("CONTRACTOR")]
        public string Contractor { get; set; }
        /// <summary>
        /// 预约时间
        /// </summary>		
        [Column("PRECONTRACTTIME")]
        public DateTime? PrecontractTime { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>		
        [Column("BIRTHDATE")]
        public DateTime? Birthdate { get; set; }
        /// <summary>
        /// 医保类别
        /// </summary>		
        [Column("STAYINSU")]
        public string Stayinsu { get; set; }
        /// <summary>
        /// JSON格式的诊断信息
        /// </summary>		
        [Column("DIAGNOSEJSON")]
        public string DiagnoseJson { get; set; }
        /// <summary>
        /// 诊断
        /// </summary>		
        [Column("DIAGNOSE")]
        public string Diagnose { get; set; }
        /// <summary>
        /// 病史及症状
        /// </summary>		
        [Column("COMPLAIN")]
        public string Complain { get; set; }
        /// <summary>
        /// 检查费用
        /// </summary>		
        [Column("CHECKFEE")]
        public decimal? CheckFee { get; set; }
        /// <summary>
        /// 胶片
        /// </summary>		
        [Column("FILMPRINT")]
        public int? FilmPrint { get; set; }
        /// <summary>
        /// 注意事项
        /// </summary>		
        [Column("EXAMATTENTION")]
        public string ExamAttention { get; set; }
        /// <summary>
        /// 床头
        /// </summary>		
        [Column("EXAMBEDSIDE")]
        public string ExamBedSide { get; set; }
        /// <summary>
        /// 人员标志
        /// </summary>		
        [Column("PATIENTFLAG")]
        public string PatientFlag { get; set; }
        /// <summary>
        /// 医生嘱咐
        /// </summary>		
        [Column("DOCADVICE")]
        public string DocAdvice { get; set; }
        /// <summary>
        /// 辅助检查
        /// </summary>		
        [Column("ASSISTEXAMINE")]
        public string AssistExamine { get; set; }
        /// <summary>
        /// 保密级别
        /// </summary>		
        [Column("PRIVACY")]
        public string Privacy { get; set; }
        /// <summary>
        /// 申请科室
        /// </summary>		
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 申请科室
        /// </summary>		
        [Column("REQOFFICE")]
        public string Reqoffice { get; set; }
        /// <summary>
        /// 医生Id
        /// </summary>		
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 登记号
        /// </summary>		
        [Column("REGISTER")]
        public string Register { get; set; }
        /// <summary>
        /// 申请医生
        /// </summary>		
        [Column("REQDOCTOR")]
        public string Reqdoctor { get; set; }
        /// <summary>
        /// 医生电话
        /// </summary>		
        [Column("DOCTORPHONE")]
        public string DoctorPhone { get; set; }
        /// <summary>
        /// 医保卡号
        /// </summary>		
        [Column("INSURANCECARDNO")]
        public string InsuranceCardNo { get; set; }
        /// <summary>
        /// 网络链接地址(用于his导航链接到报告页面)
        /// </summary>		
        [Column("REQURL")]
        public string ReqURL { get; set; }
        /// <summary>
        /// 预约地点
        /// </summary>		
        [Column("PRECONTRACTADDRESS")]
        public string PrecontractAddress { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>		
        [Column("VERIFYTIME")]
        public DateTime? VERIFYTIME { get; set; }
        /// <summary>
        /// 登记时间
        /// </summary>		
        [Column("REGTIME")]
        public DateTime? Regtime { get; set; }
        /// <summary>
        /// 妊娠标志
        /// </summary>		
        [Column("PREGNANCYFLAG")]
        public string Pregnancyflag { get; set; }
        /// <summary>
        /// 床头号
        /// </summary>		
        [Column("BEDNO")]
        public string BedNo { get; set; }
        /// <summary>
        /// 病区
        /// </summary>		
        [Column("PATIENTZONE")]
        public string PatientZone { get; set; }
        /// <summary>
        /// 检查是否完成
        /// </summary>		
        [Column("ISFINISH")]
        public int? IsFinish { get; set; }
        /// <summary>
        /// 标准码名称
        /// </summary>		
        [Column("STANDARDCODENAME")]
        public string StandardCodeName { get; set; }
        /// <summary>
        /// 标准码
        /// </summary>		
        [Column("STANDARDCODE")]
        public string StandardCode { get; set; }
        /// <summary>
        /// 病人来源
        /// </summary>		
        [Column("PATIENTSOURCE")]
        public string PatientSource { get; set; }
        /// <summary>
        /// 是否自动推送
        /// </summary>		
        [Column("ISAUTOPUSH")]
        public int? IsAutoPush { get; set; }
    }
}
