using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子病历PDF存储
    /// </summary>
    [Table("VIEW_PATIENT_EMRPDF")]
    public class View_Patient_EmrPDF : ViewEntity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// 本次就诊唯一标识
        /// </summary>
        [Column("UNIQUENID")]
        public string UniquenID { get; set; }
        /// <summary>
        /// 就诊卡标识
        /// </summary>
        [Column("CLINICLABELID")]
        public string ClinicLabelID { get; set; }
        /// <summary>
        /// 就诊卡名称
        /// </summary>
        [Column("CLINICLABELNAME")]
        public string ClinicLabelName { get; set; }
        /// <summary>
        /// 挂号来源id
        /// </summary>
        [Column("REGISTSOURCEID")]
        public string RegistSourceID { get; set; }
        /// <summary>
        /// 挂号类别id
        /// </summary>
        [Column("NATUREID")]
        public string NatureID { get; set; }
        /// <summary>
        /// 门诊类别id
        /// </summary>
        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }
        /// <summary>
        /// 门诊类别中文名
        /// </summary>
        [Column("CLINICCLASSNAME")]
        public string ClinicClassName { get; set; }
        /// <summary>
        /// 挂号营收id
        /// </summary>
        [Column("REGISTERPAYOFFID")]
        public string RegisterPayOffID { get; set; }
        /// <summary>
        /// 证件类型代号
        /// </summary>
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }
        /// <summary>
        /// 医疗保险类别代号
        /// </summary>
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// 患者唯一标识
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 性别id
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// 挂号科室id
        /// </summary>
        [Column("REGISTDEPTID")]
        public string RegistDeptID { get; set; }
        /// <summary>
        /// 挂号医生id
        /// </summary>
        [Column("REGISTDOCTORID")]
        public string RegistDoctorID { get; set; }
        /// <summary>
        /// 挂号操作员id
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 挂号操作员
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        /// <summary>
        /// 挂号时间
        /// </summary>
        [Column("REGISTTIME")]
        public DateTime RegistTime { get; set; }
        /// <summary>
        /// 挂号凭条号
        /// </summary>
        [Column("REGISTNUMBER")]
        public string RegistNumber { get; set; }
        /// <summary>
        /// 时间类型
        /// </summary>
        [Column("TIMETYPE")]
        public string TimeType { get; set; }
        /// <summary>
        /// 挂号发票号
        /// </summary>
        [Column("REGISTCHARGENO")]
        public string RegistChargeNo { get; set; }
        /// <summary>
        /// 是否缴费
        /// </summary>
        [Column("ISCHARGE")]
        public int IsCharge { get; set; }
        /// <summary>
        /// 消费总额
        /// </summary>
        [Column("TOTALCHARGE", TypeName = "decimal(18, 4)")]
        public decimal TotalCharge { get; set; }
        /// <summary>
        /// 挂号记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 是否首诊
        /// </summary>
        [Column("ISFIRSTAID")]
        public int IsFirstAid { get; set; }
        /// <summary>
        /// 卡号
        /// </summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }
        /// <summary>
        /// 挂号科室名称
        /// </summary>
        [Column("REGISTDEPTNAME")]
        public string RegistDeptName { get; set; }
        /// <summary>
        /// 医生名称
        /// </summary>
        [Column("REGISTDOCTORNAME")]
        public string RegistDoctorName { get; set; }
        /// <summary>
        /// 病人手机号码
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 年龄
        /// </summary>
        [Column("AGE")]
        public int Age { get; set; }
        /// <summary>
        /// 年龄显示单位
        /// </summary>
        [Column("AGEUNIT")]
        public string AgeUnit { get; set; }
        /// <summary>
        /// 专家号代号
        /// </summary>
        [Column("SPECIALNUMBER")]
        public string SpecialNumber { get; set; }
        /// <summary>
        /// 专家号
        /// </summary>
        [Column("SPECIALNAME")]
        public string SpecialName { get; set; }
        /// <summary>
        /// 是否本院职工 0不是职工1职工2职工非本人
        /// </summary>
        [Column("ISPAYBOOK")]
        public int IsPayBook { get; set; }
        /// <summary>
        /// 是否医保病人
        /// </summary>
        [Column("ISPAYCARD")]
        public int IsPayCard { get; set; }
        /// <summary>
        /// 收费方式 0未收费1现金2转账
        /// </summary>
        [Column("CHARGEMODE")]
        public int ChargeMode { get; set; }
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
        /// 转诊科室
        /// </summary>
        [Column("ORIDEPTID")]
        public string OriDeptID { get; set; }
        /// <summary>
        /// 转诊医生
        /// </summary>
        [Column("ORIDOCTORID")]
        public string OriDoctorID { get; set; }
        /// <summary>
        /// 转诊科室名称
        /// </summary>
        [Column("ORIDEPTNAME")]
        public string OriDeptName { get; set; }
        /// <summary>
        /// 转诊医生名称
        /// </summary>
        [Column("ORIDOCTORNAME")]
        public string OriDoctorName { get; set; }
        /// <summary>
        /// 急救类别
        /// </summary>
        [Column("EMERGENCYCLASS")]
        public string EmergencyClass { get; set; }
        /// <summary>
        /// 是否导诊
        /// </summary>
        [Column("ISGUIDE")]
        public int IsGuide { get; set; }
        /// <summary>
        /// 自增加主键
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }
        /// <summary>
        /// 更新人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        /// <summary>
        /// 更新时间
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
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
        /// 上传状态
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// pdf时间
        /// </summary>
        [Column("FILETIME")]
        public DateTime? FileTime { get; set; }
        /// <summary>
        /// pdf路径
        /// </summary>
        [Column("PDFPATH")]
        public string PDFPath { get; set; }
        /// <summary>
        /// pdf名称
        /// </summary>
        [Column("PDFNAME")]
        public string PDFName { get; set; }
        /// <summary>
        /// pdf访问路径
        /// </summary>
        [Column("PDFWEBPATH")]
        public string PDFWebPath { get; set; }
        /// <summary>
        /// pdf记录状态
        /// </summary>
        [Column("PDFRECORDSTATE")]
        public int PDFRecordState { get; set; }
        /// <summary>
        /// pdfID
        /// </summary>
        [Column("PDFFILEID")]
        public string PDFFileID { get; set; }
    }
}
