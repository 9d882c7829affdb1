using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病历呈现及预置相关分类实体
    /// </summary>
    [Table("DOC_TREAT_MASTER")]
    public class Doc_Treat_Master : Entity
    {
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 病归档号
        /// </summary>
        [Column("HOMEID")]
        public string HomeID { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 就诊标识
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 病历状态
        /// </summary>
        [Column("STATE")]
        public int State { get; set; }

        /// <summary>
        /// 病历实例标识
        /// </summary>
        [Column("MTCODE")]
        public string MTCode { get; set; }

        /// <summary>
        /// 病人编码
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 病人性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 病人出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public Nullable<DateTime> Birthday { get; set; }

        /// <summary>
        /// 婚否编码
        /// </summary>
        [Column("MARRIED")]
        public string Married { get; set; }

        /// <summary>
        /// 民族编码
        /// </summary>
        [Column("NATION")]
        public string Nation { get; set; }

        /// <summary>
        /// 国籍编码
        /// </summary>
        [Column("NATIONALITY")]
        public string Nationality { get; set; }

        /// <summary>
        /// 证件类型编码
        /// </summary>
        [Column("CF_TYPE")]
        public string CF_Type { get; set; }

        /// <summary>
        /// 身份证编号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 手机
        /// </summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }

        /// <summary>
        /// 现居地址-省份
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }

        /// <summary>
        /// 现居地址-城市
        /// </summary>
        [Column("CITY")]
        public string City { get; set; }

        /// <summary>
        /// 现居地址-区县
        /// </summary>
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }

        /// <summary>
        /// 现居地址-城镇/街道
        /// </summary>
        [Column("TOWN")]
        public string Town { get; set; }

        /// <summary>
        /// 现居地址-社区
        /// </summary>
        [Column("COMMUNITY")]
        public string Community { get; set; }

        /// <summary>
        /// 现居地址
        /// </summary>
        [Column("ADDRESS")]
        public string Address { get; set; }

        /// <summary>
        /// 药物过敏标志
        /// </summary>
        [Column("ISALLERGY")]
        public Nullable<int> IsAllergy { get; set; }

        /// <summary>
        /// 药物过敏来源
        /// </summary>
        [Column("ALLERGYSOURCE")]
        public string AllergySource { get; set; }

        /// <summary>
        /// 其他过敏标志
        /// </summary>
        [Column("ISOTHERALLERGY")]
        public Nullable<int> IsOtherAllergy { get; set; }

        /// <summary>
        /// 其他过敏来源
        /// </summary>
        [Column("OTHERALLERGYSOURCE")]
        public string OtherAllergySource { get; set; }

        /// <summary>
        /// 挂号时间
        /// </summary>
        [Column("REGISTTIME")]
        public Nullable<DateTime> RegistTime { get; set; }

        /// <summary>
        /// 报到时间
        /// </summary>
        [Column("REPORTTIME")]
        public Nullable<DateTime> ReportTime { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 接诊医生编码
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 接诊医生姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        /// <summary>
        /// 接诊时间
        /// </summary>
        [Column("RECEIVETIME")]
        public Nullable<DateTime> ReceiveTime { get; set; }

        /// <summary>
        /// 医生职级
        /// </summary>
        [Column("DOCTORTITLENAME")]
        public string DoctorTitleName { get; set; }

        /// <summary>
        /// 挂号类型
        /// </summary>
        [Column("REGISTTYPE")]
        public Nullable<int> RegistType { get; set; }

        /// <summary>
        /// 是否医保患者
        /// </summary>
        [Column("STAYINSU")]
        public string Stayinsu { get; set; }

        /// <summary>
        /// 病况判定是否输液
        /// </summary>
        [Column("ISINFUSION")]
        public Nullable<int> IsInfusion { get; set; }

        /// <summary>
        /// 是否MTB就诊记录
        /// </summary>
        [Column("ISMTB")]
        public Nullable<int> IsMTB { get; set; }

        /// <summary>
        /// 急诊分类
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }

        /// <summary>
        /// 去向
        /// </summary>
        [Column("EMERGENCYDEST")]
        public string EmergencyDest { get; set; }

        /// <summary>
        /// 入院登记卡日期
        /// </summary>
        [Column("INHOSCARDTIME")]
        public DateTime? InHosCardTime { get; set; }

        /// <summary>
        /// 主诉(门诊)
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }

        /// <summary>
        /// 总费用合计
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        /// <summary>
        /// 自费费用总价
        /// </summary>
        [Column("SELFFEE", TypeName = "decimal(18, 4)")]
        public decimal SelfFee { get; set; }

        /// <summary>
        /// 诊疗费合计
        /// </summary>
        [Column("MEDICALSERVICEFEE", TypeName = "decimal(18, 4)")]
        public decimal MedicalServiceFee { get; set; }

        /// <summary>
        /// 手术费合计
        /// </summary>
        [Column("MEDICALOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal MedicalOperateFee { get; set; }

        /// <summary>
        /// 护理费合计
        /// </summary>
        [Column("MEDICALNURSEFEE", TypeName = "decimal(18, 4)")]
        public decimal MedicalNurseFee { get; set; }

        /// <summary>
        /// 其他费合计
        /// </summary>
        [Column("MEDICALOTHERFEE", TypeName = "decimal(18, 4)")]
        public decimal MedicalOtherFee { get; set; }

        /// <summary>
        /// 病理诊断费
        /// </summary>
        [Column("DIAGPATHOLOGYFEE", TypeName = "decimal(18, 4)")]
        public decimal DiagPathologyFee { get; set; }

        /// <summary>
        /// 实验室诊断费
        /// </summary>
        [Column("DIAGLABFEE", TypeName = "decimal(18, 4)")]
        public decimal DiagLabFee { get; set; }

        /// <summary>
        /// 影像学诊断费
        /// </summary>
        [Column("DIAGIMAGEFEE", TypeName = "decimal(18, 4)")]
        public decimal DiagImageFee { get; set; }

        /// <summary>
        /// 临床诊断项目费
        /// </summary>
        [Column("DIAGCLINICALFEE", TypeName = "decimal(18, 4)")]
        public decimal DiagClinicalFee { get; set; }

        /// <summary>
        /// 非手术治疗项目费
        /// </summary>
        [Column("TREATNOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal TreatNOperateFee { get; set; }

        /// <summary>
        /// 临床物理治疗费
        /// </summary>
        [Column("TREATCLINICALFEE", TypeName = "decimal(18, 4)")]
        public decimal TreatClinicalFee { get; set; }

        /// <summary>
        /// 手术治疗费
        /// </summary>
        [Column("TREATOPERATECUREFEE", TypeName = "decimal(18, 4)")]
        public decimal TreatOperateCureFee { get; set; }

        /// <summary>
        /// 麻醉手术费
        /// </summary>
        [Column("TREATOPERATEMZFEE", TypeName = "decimal(18, 4)")]
        public decimal TreatOperateMZFee { get; set; }

        /// <summary>
        /// 手术费
        /// </summary>
        [Column("TREATOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal TreatOperateFee { get; set; }

        /// <summary>
        /// 康复费合计
        /// </summary>
        [Column("RECOVERFEE", TypeName = "decimal(18, 4)")]
        public decimal RecoverFee { get; set; }

        /// <summary>
        /// 中医治疗费合计
        /// </summary>
        [Column("CHINESECUREFEE", TypeName = "decimal(18, 4)")]
        public decimal ChineseCureFee { get; set; }

        /// <summary>
        /// 西药费合计(西药、中成药合计)
        /// </summary>
        [Column("WESTFEE", TypeName = "decimal(18, 4)")]
        public decimal WestFee { get; set; }

        /// <summary>
        /// 抗菌药物
        /// </summary>
        [Column("ANTFEE", TypeName = "decimal(18, 4)")]
        public decimal AntFee { get; set; }

        /// <summary>
        /// 中成药费合计
        /// </summary>
        [Column("CHINESEPATENTFEE", TypeName = "decimal(18, 4)")]
        public decimal ChinesePatentFee { get; set; }

        /// <summary>
        /// 中药费合计(中药饮片 + 中草药合计)
        /// </summary>
        [Column("CHINESEHERBALFEE", TypeName = "decimal(18, 4)")]
        public decimal ChineseHerbalFee { get; set; }

        /// <summary>
        /// 血费
        /// </summary>
        [Column("BLOODFEE", TypeName = "decimal(18, 4)")]
        public decimal BloodFee { get; set; }

        /// <summary>
        /// 白蛋白类制品费
        /// </summary>
        [Column("ALBUMINFEE", TypeName = "decimal(18, 4)")]
        public decimal AlbuminFee { get; set; }

        /// <summary>
        /// 球蛋白类制品费
        /// </summary>
        [Column("GLOBULINFEE", TypeName = "decimal(18, 4)")]
        public decimal GlobulinFee { get; set; }

        /// <summary>
        /// 凝血因子类制品费
        /// </summary>
        [Column("CLOFACTORFEE", TypeName = "decimal(18, 4)")]
        public decimal CloFactorFee { get; set; }

        /// <summary>
        /// 细胞因子类制品费
        /// </summary>
        [Column("CELLFACTORFEE", TypeName = "decimal(18, 4)")]
        public decimal CellFactorFee { get; set; }

        /// <summary>
        /// 检查一次性医用材料费.
        /// </summary>
        [Column("CHECKONEFEE", TypeName = "decimal(18, 4)")]
        public decimal CheckOneFee { get; set; }

        /// <summary>
        /// 治疗一次性医用材料费.
        /// </summary>
        [Column("CUREONEFEE", TypeName = "decimal(18, 4)")]
        public decimal CureOneFee { get; set; }

        /// <summary>
        /// 手术一次性医用材料费.
        /// </summary>
        [Column("OPERATIONONEFEE", TypeName = "decimal(18, 4)")]
        public decimal OperationOneFee { get; set; }

        /// <summary>
        /// 其他
        /// </summary>
        [Column("OTHERFEE", TypeName = "decimal(18, 4)")]
        public decimal OtherFee { get; set; }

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
    }
}
