using System;

using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// Doc_Medical_Treat(Doc_Medical_Treat)
	/// 表Doc_Medical_Treat的实体类
	/// </summary>
	[Table("DOC_MEDICAL_TREAT")]
	public  class Doc_Medical_Treat : Entity
	{
		/// <summary>
		/// 机构代码
		/// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("HOMEID")]
        public string HomeID { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 状态
        /// </summary>
        [Column("STATE")]
        public string State { get; set; }
        /// <summary>
        /// 病案首页就诊编号
        /// </summary>
        [Column("MTCODE")]
        public string MTCode { get; set; }
        /// <summary>
        /// 病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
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
        /// 婚姻状况
        /// </summary>
        [Column("MARRIED")]
        public string Married { get; set; }
        /// <summary>
        /// 出生地--民族
        /// </summary>
        [Column("NATION")]
        public string Nation { get; set; }
        /// <summary>
        /// 出生地--国籍
        /// </summary>
        [Column("NATIONALITY")]
        public string Nationality { get; set; }
        /// <summary>
        /// 身份类型
        /// </summary>
        [Column("CF_TYPE")]
        public string CF_Type { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// 移动电话
        /// </summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }
        /// <summary>
        /// 省份
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }
        /// <summary>
        /// 地市
        /// </summary>
        [Column("CITY")]
        public string City { get; set; }
        /// <summary>
        /// 区县
        /// </summary>
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }
        /// <summary>
        /// 乡镇、街道办事处
        /// </summary>
        [Column("TOWN")]
        public string Town { get; set; }
        /// <summary>
        /// 社区（村）
        /// </summary>
        [Column("COMMUNITY")]
        public string Community { get; set; }
        /// <summary>
        /// 药物过敏标志
        /// </summary>
        [Column("ISALLERGY")]
        public int? IsAllergy { get; set; }
        /// <summary>
        /// 药物过敏原
        /// </summary>
        [Column("ALLERGYSOURCE")]
        public string AllergySource { get; set; }
        /// <summary>
        /// 其他过敏标志
        /// </summary>
        [Column("ISOTHERALLERGY")]
        public int? IsOtherAllergy { get; set; }
        /// <summary>
        /// 其他过敏原
        /// </summary>
        [Column("OTHERALLERGYSOURCE")]
        public string OtherAllergySource { get; set; }
        /// <summary>
        /// 入院时间
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }
        /// <summary>
        /// 出院时间
        /// </summary>
        [Column("REPORTTIME")]
        public DateTime? ReportTime { get; set; }
        /// <summary>
        /// 科室id
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 医师编码
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        /// <summary>
        /// 医师姓名
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// 接诊时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
        /// <summary>
        /// 医师职称
        /// </summary>
        [Column("DOCTORTITLENAME")]
        public string DoctorTitleName { get; set; }
        /// <summary>
        /// 入院方式
        /// </summary>
        [Column("REGISTTYPE")]
        public int? RegistType { get; set; }
        /// <summary>
        /// 出院时带药情况
        /// </summary>
        [Column("STAYINSU")]
        public string Stayinsu { get; set; }
        /// <summary>
        /// 静脉输液
        /// </summary>
        [Column("ISINFUSION")]
        public int? IsInfusion { get; set; }
        /// <summary>
        /// 是否产科
        /// </summary>
        [Column("ISMTB")]
        public int? IsMTB { get; set; }
        /// <summary>
        /// 本次急救医疗服务次数（门急诊转住院）
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }
        /// <summary>
        /// 急诊到达医院之前的处理
        /// </summary>
        [Column("EMERGENCYDEST")]
        public string EmergencyDest { get; set; }
        /// <summary>
        /// 门（急）诊就诊卡号
        /// </summary>
        [Column("INHOSCARDTIME")]
        public DateTime? InHosCardTime { get; set; }
        /// <summary>
        /// 主诉
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }
        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALFEE",TypeName="decimal(18, 4)")]
        public decimal TotalFee { get; set; }
        /// <summary>
        /// 自付金额
        /// </summary>
        [Column("SELFFEE",TypeName="decimal(18, 4)")]
        public decimal SelfFee { get; set; }
        /// <summary>
        /// 一般医疗服务费
        /// </summary>
        [Column("MEDICALSERVICEFEE",TypeName="decimal(18, 4)")]
        public decimal MedicalServiceFee { get; set; }
        /// <summary>
        /// 一般治疗操作费
        /// </summary>
        [Column("MEDICALOPERATEFEE",TypeName="decimal(18, 4)")]
        public decimal MedicalOperateFee { get; set; }
        /// <summary>
        /// 护理费
        /// </summary>
        [Column("MEDICALNURSEFEE",TypeName="decimal(18, 4)")]
        public decimal MedicalNurseFee { get; set; }
        /// <summary>
        /// 其他费用
        /// </summary>
        [Column("MEDICALOTHERFEE",TypeName="decimal(18, 4)")]
        public decimal MedicalOtherFee { get; set; }
        /// <summary>
        /// 病理诊断费
        /// </summary>
        [Column("DIAGPATHOLOGYFEE",TypeName="decimal(18, 4)")]
        public decimal DiagPathologyFee { get; set; }
        /// <summary>
        /// 实验室诊断费
        /// </summary>
        [Column("DIAGLABFEE",TypeName="decimal(18, 4)")]
        public decimal DiagLabFee { get; set; }
        /// <summary>
        /// 影像学诊断费
        /// </summary>
        [Column("DIAGIMAGEFEE",TypeName="decimal(18, 4)")]
        public decimal DiagImageFee { get; set; }
        /// <summary>
        /// 临床诊断费
        /// </summary>
        [Column("DIAGCLINICALFEE",TypeName="decimal(18, 4)")]
        public decimal DiagClinicalFee { get; set; }
        /// <summary>
        /// 非手术治疗项目费
        /// </summary>
        [Column("TREATNOPERATEFEE",TypeName="decimal(18, 4)")]
        public decimal TreatNOperateFee { get; set; }
        /// <summary>
        /// 临床物理治疗费
        /// </summary>
        [Column("TREATCLINICALFEE",TypeName="decimal(18, 4)")]
        public decimal TreatClinicalFee { get; set; }
        /// <summary>
        /// 手术治疗费--其中：麻醉费
        /// </summary>
        [Column("TREATOPERATECUREFEE",TypeName="decimal(18, 4)")]
        public decimal TreatOperateCureFee { get; set; }
        /// <summary>
        /// 手术治疗费--其中：麻醉手术费
        /// </summary>
        [Column("TREATOPERATEMZFEE",TypeName="decimal(18, 4)")]
        public decimal TreatOperateMZFee { get; set; }
        /// <summary>
        /// 手术治疗费--其中：手术费
        /// </summary>
        [Column("TREATOPERATEFEE",TypeName="decimal(18, 4)")]
        public decimal TreatOperateFee { get; set; }
        /// <summary>
        /// 康复费
        /// </summary>
        [Column("RECOVERFEE",TypeName="decimal(18, 4)")]
        public decimal RecoverFee { get; set; }
        /// <summary>
        /// 中医治疗费
        /// </summary>
        [Column("CHINESECUREFEE",TypeName="decimal(18, 4)")]
        public decimal ChineseCureFee { get; set; }
        /// <summary>
        /// 西药费
        /// </summary>
        [Column("WESTFEE",TypeName="decimal(18, 4)")]
        public decimal WestFee { get; set; }
        /// <summary>
        /// 抗菌药物费--其中：抗菌药物费
        /// </summary>
        [Column("ANTFEE",TypeName="decimal(18, 4)")]
        public decimal AntFee { get; set; }
        /// <summary>
        /// 中成药费
        /// </summary>
        [Column("CHINESEPATENTFEE",TypeName="decimal(18, 4)")]
        public decimal ChinesePatentFee { get; set; }
        /// <summary>
        /// 中草药费
        /// </summary>
        [Column("CHINESEHERBALFEE",TypeName="decimal(18, 4)")]
        public decimal ChineseHerbalFee { get; set; }
        /// <summary>
        /// 血费
        /// </summary>
        [Column("BLOODFEE",TypeName="decimal(18, 4)")]
        public decimal BloodFee { get; set; }
        /// <summary>
        /// 白蛋白类制品费
        /// </summary>
        [Column("ALBUMINFEE",TypeName="decimal(18, 4)")]
        public decimal AlbuminFee { get; set; }
        /// <summary>
        /// 球蛋白类制品费
        /// </summary>
        [Column("GLOBULINFEE",TypeName="decimal(18, 4)")]
        public decimal GlobulinFee { get; set; }
        /// <summary>
        /// 凝血因子类制品费
        /// </summary>
        [Column("CLOFACTORFEE",TypeName="decimal(18, 4)")]
        public decimal CloFactorFee { get; set; }
        /// <summary>
        /// 细胞因子类制品费
        /// </summary>
        [Column("CELLFACTORFEE",TypeName="decimal(18, 4)")]
        public decimal CellFactorFee { get; set; }
        /// <summary>
        /// 检查费--其中：检查一类费
        /// </summary>
        [Column("CHECKONEFEE",TypeName="decimal(18, 4)")]
        public decimal CheckOneFee { get; set; }
        /// <summary>
        /// 治疗--其中：治疗一类
        /// </summary>
        [Column("CUREONEFEE",TypeName="decimal(18, 4)")]
        public decimal CureOneFee { get; set; }
        /// <summary>
        /// 治疗--其中：手术一类
        /// </summary>
        [Column("OPERATIONONEFEE",TypeName="decimal(18, 4)")]
        public decimal OperationOneFee { get; set; }
		
		/// <summary>
		/// 其他费
		/// </summary>
		[Column("OTHERFEE",TypeName="decimal(18, 4)")]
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
