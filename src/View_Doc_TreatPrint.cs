using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 诊断单
    /// </summary>
    [Table("VIEW_DOC_TREATPRINT")]
    public class View_Doc_TreatPrint: ViewEntity
    {
        /// <summary>
        /// Maps one row of the VIEW_DOC_TREATPRINT view by column name, so renaming a property is
        /// safe but changing a Column name must match the view. The empty public constructor lets a
        /// mapper create rows by reflection; adding required parameters would stop that. All fee
        /// columns are decimal(18, 4) and nullable here, so a fee the view leaves empty stays null
        /// rather than becoming zero; callers summing fees must treat null themselves. For example,
        /// 12.5 plus null gives null in C#, not 12.5. Upload_Time is a string while Create_Time and
        /// Update_Time are DateTime?, so upload times are not parsed as dates. IsUpload is int?
        /// here, so a row with no upload flag keeps null. IsDel and RecordState are non-nullable
        /// int, so the view must supply a value for them in every row.
        /// </summary>
        public View_Doc_TreatPrint()
        { }

        /// <summary>
        /// UID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 主机ID
        /// </summary>
        [Column("HOMEID")]
        public string HomeID { get; set; }

        /// <summary>
        /// 门诊病历标识
        /// </summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 删除标志
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 创建人
        /// </summary>
        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        /// <summary>
        /// 创建时间
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        /// <summary>
        /// 上传标志
        /// </summary>
        [Column("ISUPLOAD")]
        public int? IsUpload { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// 病人编号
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
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 病人类型
        /// </summary>
        [Column("CF_TYPE")]
        public string CF_Type { get; set; }

        /// <summary>
        /// 身份证ID
        /// </summary>
        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// 就诊时间
        /// </summary>
        [Column("TREATTIME")]
        public DateTime? TreatTime { get; set; }

        /// <summary>
        /// 就诊医生
        /// </summary>
        [Column("TREATBY")]
        public string TreatBy { get; set; }

        /// <summary>
        /// 就诊更新时间
        /// </summary>
        [Column("TREATUPDATETIME")]
        public DateTime? TreatUpdateTime { get; set; }

        /// <summary>
        /// 就诊更新人
        /// </summary>
        [Column("TREATUPDATEBY")]
        public string TreatUpdateBy { get; set; }

        /// <summary>
        /// 其他费用
        /// </summary>
        [Column("OTHERFEE", TypeName = "decimal(18, 4)")]
        public decimal? OtherFee { get; set; }

        /// <summary>
        /// 医疗类型
        /// </summary>
        [Column("MTCODE")]
        public string MTCode { get; set; }

        /// <summary>
        /// 民族
        /// </summary>
        [Column("NATION")]
        public string Nation { get; set; }

        /// <summary>
        /// 国籍
        /// </summary>
        [Column("NATIONALITY")]
        public string Nationality { get; set; }

        /// <summary>
        /// 手机号码
        /// </summary>
        [Column("MOBILE")]
        public string Mobile { get; set; }

        /// <summary>
        /// 省份代码
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }

        /// <summary>
        /// 市(地区)代码
        /// </summary>
        [Column("CITY")]
        public string City { get; set; }

        /// <summary>
        /// 区(县)代码
        /// </summary>
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }

        /// <summary>
        /// 镇(街道办事处)
        /// </summary>
        [Column("TOWN")]
        public string Town { get; set; }

        /// <summary>
        /// 乡(村)
        /// </summary>
        [Column("COMMUNITY")]
        public string Community { get; set; }

        /// <summary>
        /// 现住址
        /// </summary>
        [Column("ADDRESS")]
        public string Address { get; set; }

        /// <summary>
        /// 青霉素
        /// </summary>
        [Column("ISALLERGY")]
        public int? IsAllergy { get; set; }

        /// <summary>
        /// 青霉素过敏原因
        /// </summary>
        [Column("ALLERGYSOURCE")]
        public string AllergySource { get; set; }

        /// <summary>
        /// 不良反应
        /// </summary>
        [Column("ISOTHERALLERGY")]
        public int? IsOtherAllergy { get; set; }

        /// <summary>
        /// 不良反应过敏原因
        /// </summary>
        [Column("OTHERALLERGYSOURCE")]
        public string OtherAllergySource { get; set; }

        /// <summary>
        /// 挂号时间
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }

        /// <summary>
        /// 报道时间
        /// </summary>
        [Column("REPORTTIME")]
        public DateTime? ReportTime { get; set; }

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
        /// 医生编码
        /// </summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// 医生姓名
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
        /// 挂号类型
        /// </summary>
        [Column("REGISTTYPE")]
        public int? RegistType { get; set; }

        /// <summary>
        /// 医保病人类型
        /// </summary>
        [Column("STAYINSU")]
        public string Stayinsu { get; set; }

        /// <summary>
        /// 输液标志
        /// </summary>
        [Column("ISINFUSION")]
        public int? IsInfusion { get; set; }

        /// <summary>
        /// 移动支付标志
        /// </summary>
        [Column("ISMTB")]
        public int? IsMTB { get; set; }

        /// <summary>
        /// 急救分级
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }

        /// <summary>
        /// 急救去向
        /// </summary>
        [Column("EMERGENCYDEST")]
        public string EmergencyDest { get; set; }

        /// <summary>
        /// 诊疗卡初次入库日期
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
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal? TotalFee { get; set; }

        /// <summary>
        /// 总自理
        /// </summary>
        [Column("SELFFEE", TypeName = "decimal(18, 4)")]
        public decimal? SelfFee { get; set; }

        /// <summary>
        /// 医疗费用_医疗服务
        /// </summary>
        [Column("MEDICALSERVICEFEE", TypeName = "decimal(18, 4)")]
        public decimal? MedicalServiceFee { get; set; }

        /// <summary>
        /// 医疗费用_诊断项目-中医操作
        /// </summary>
        [Column("MEDICALOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal? MedicalOperateFee { get; set; }

        /// <summary>
        /// 医疗费用_诊断项目-护理
        /// </summary>
        [Column("MEDICALNURSEFEE", TypeName = "decimal(18, 4)")]
        public decimal? MedicalNurseFee { get; set; }

        /// <summary>
        /// 医疗费用_诊断项目-其他
        /// </summary>
        [Column("MEDICALOTHERFEE", TypeName = "decimal(18, 4)")]
        public decimal? MedicalOtherFee { get; set; }

        /// <summary>
        /// 病理费(单独报销)
        /// </summary>
        [Column("DIAGPATHOLOGYFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiagPathologyFee { get; set; }

        /// <summary>
        /// 化验费(单独报销)
        /// </summary>
        [Column("DIAGLABFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiagLabFee { get; set; }

        /// <summary>
        /// 影像学费(单独报销)
        /// </summary>
        [Column("DIAGIMAGEFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiagImageFee { get; set; }

        /// <summary>
        /// 临床诊断项目
        /// </summary>
        [Column("DIAGCLINICALFEE", TypeName = "decimal(18, 4)")]
        public decimal? DiagClinicalFee { get; set; }

        /// <summary>
        /// 治疗费_其他治疗费(包含中西医等)
        /// </summary>
        [Column("TREATNOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatNOperateFee { get; set; }

        /// <summary>
        /// 治疗费_其中临床物理治疗费
        /// </summary>
        [Column("TREATCLINICALFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatClinicalFee { get; set; }

        /// <summary>
        /// 治疗费_手术费_治疗性(含手术费)
        /// </summary>
        [Column("TREATOPERATECUREFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatOperateCureFee { get; set; }

        /// <summary>
        /// 治疗费_手术费_麻醉
        /// </summary>
        [Column("TREATOPERATEMZFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatOperateMZFee { get; set; }

        /// <summary>
        /// 治疗费_手术费
        /// </summary>
        [Column("TREATOPERATEFEE", TypeName = "decimal(18, 4)")]
        public decimal? TreatOperateFee { get; set; }

        /// <summary>
        /// 康复费
        /// </summary>
        [Column("RECOVERFEE", TypeName = "decimal(18, 4)")]
        public decimal? RecoverFee { get; set; }

        /// <summary>
        /// 中成药
        /// </summary>
        [Column("CHINESECUREFEE", TypeName = "decimal(18, 4)")]
        public decimal? ChineseCureFee { get; set; }

        /// <summary>
        /// 西药费
        /// </summary>
        [Column("WESTFEE", TypeName = "decimal(18, 4)")]
        public decimal? WestFee { get; set; }

        /// <summary>
        /// 抗菌药物
        /// </summary>
        [Column("ANTFEE", TypeName = "decimal(18, 4)")]
        public decimal? AntFee { get; set; }

        /// <summary>
        /// 中药费_中药
        /// </summary>
        [Column("CHINESEPATENTFEE", TypeName = "decimal(18, 4)")]
        public decimal? ChinesePatentFee { get; set; }

        /// <summary>
        /// 中药费_中药饮片
        /// </summary>
        [Column("CHINESEHERBALFEE", TypeName = "decimal(18, 4)")]
        public decimal? ChineseHerbalFee { get; set; }

        /// <summary>
        /// 血费
        /// </summary>
        [Column("BLOODFEE", TypeName = "decimal(18, 4)")]
        public decimal? BloodFee { get; set; }

        /// <summary>
        /// 白蛋白
        /// </summary>
        [Column("ALBUMINFEE", TypeName = "decimal(18, 4)")]
        public decimal? AlbuminFee { get; set; }

        /// <summary>
        /// 球蛋白
        /// </summary>
        [Column("GLOBULINFEE", TypeName = "decimal(18, 4)")]
        public decimal? GlobulinFee { get; set; }

        /// <summary>
        /// 凝血因子
        /// </summary>
        [Column("CLOFACTORFEE", TypeName = "decimal(18, 4)")]
        public decimal? CloFactorFee { get; set; }

        /// <summary>
        /// 细胞因子
        /// </summary>
        [Column("CELLFACTORFEE", TypeName = "decimal(18, 4)")]
        public decimal? CellFactorFee { get; set; }

        /// <summary>
        /// 检查项目_一
        /// </summary>
        [Column("CHECKONEFEE", TypeName = "decimal(18, 4)")]
        public decimal? CheckOneFee { get; set; }

        /// <summary>
        /// 治疗项目_一
        /// </summary>
        [Column("CUREONEFEE", TypeName = "decimal(18, 4)")]
        public decimal? CureOneFee { get; set; }

        /// <summary>
        /// 手术项目_一
        /// </summary>
        [Column("OPERATIONONEFEE", TypeName = "decimal(18, 4)")]
        public decimal? OperationOneFee { get; set; }
    }
}
