using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 传染病生成报告日志视图
    /// </summary>
    [Table("VIEW_REPORTCARD_EMR_LOG")]
    public class View_ReportCard_Emr_Log : ViewEntity
    {
        /// <summary>
        /// Parameterless constructor so the mapper can create rows from VIEW_REPORTCARD_EMR_LOG.
        /// VisTime maps to a DATE column type, so if the database type drops the time of day it
        /// will not appear in the value. Temperature uses decimal(18, 4). SystolicPressure and
        /// DiastolicPressure are plain ints, so a missing reading cannot be read as null; their
        /// comments call them temperature values, but the names refer to blood pressure. Years,
        /// Months and Days are described as amounts to add or subtract, so they may be negative.
        /// FirstAreaRegistOfYear and FirstHosRegistOfYear are int flags. RegistType is 0 for
        /// outpatient, 1 for emergency and 2 for inpatient. Sex is a string here, unlike the int
        /// SEX in View_ReportCard.
        /// </summary>
        public View_ReportCard_Emr_Log() { }

        #region 属性
        ///<summary>
        /// 病人ID
        ///</summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        ///<summary>
        /// 患者姓名
        ///</summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        ///<summary>
        /// 性别	1：男
        /// 2：女
        ///</summary>
        [Column("SEX")]
        public string Sex { get; set; }

        ///<summary>
        /// 出生日期
        ///</summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        ///<summary>
        /// 医保卡号
        ///</summary>
        [Column("CARDNO")]
        public string CardNo { get; set; }

        ///<summary>
        /// 身份证号
        ///</summary>
        [Column("IDCARD")]
        public string IdCard { get; set; }

        ///<summary>
        /// 门诊号
        ///</summary>
        [Column("OUTPATIENTNO")]
        public string Outpatientno { get; set; }

        ///<summary>
        /// 联系地址
        ///</summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }

        ///<summary>
        /// 联系人电话
        ///</summary>
        [Column("EXIGENCE_PHONE")]
        public string Exigence_Phone { get; set; }

        ///<summary>
        /// 拼音码
        ///</summary>
        [Column("PYM")]
        public string PYM { get; set; }

        ///<summary>
        /// 五笔码
        ///</summary>
        [Column("WBM")]
        public string WBM { get; set; }

        ///<summary>
        /// 就诊时间
        ///</summary>
        [Column("VISTIME", TypeName = "DATE")]
        public DateTime? VisTime { get; set; }

        ///<summary>
        /// 医生ID
        ///</summary>
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        ///<summary>
        /// 就诊科室代码
        ///</summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        ///<summary>
        /// 当前温度
        ///</summary>
        [Column("TEMPERATURE", TypeName = "decimal(18, 4)")]
        public decimal Temperature { get; set; }

        ///<summary>
        /// 体温值收缩压
        ///</summary>
        [Column("SYSTOLICPRESSURE")]
        public int SystolicPressure { get; set; }

        ///<summary>
        /// 体温值舒张压
        ///</summary>
        [Column("DIASTOLICPRESSURE")]
        public int DiastolicPressure { get; set; }

        ///<summary>
        /// 机构代码
        ///</summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 传染病日志主键
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        ///<summary>
        /// 文档ID 
        ///</summary>
        [Column("CLINICEMRID")]
        public string ClinicEmrID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// 医生编码
        /// </summary>
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        ///<summary>
        /// 挂号类型 0：门诊 1：急诊 2：住院
        ///</summary>
        [Column("REGISTTYPE")]
        public int RegistType { get; set; }

        ///<summary>
        /// 加减多少年
        ///</summary>
        [Column("YEARS")]
        public int Years { get; set; }

        ///<summary>
        /// 加减多少月
        ///</summary>
        [Column("MONTHS")]
        public int Months { get; set; }

        ///<summary>
        /// 加减多少天
        ///</summary>
        [Column("DAYS")]
        public int Days { get; set; }

        ///<summary>
        /// 诊断描述
        ///</summary>
        [Column("DIAGNOSIS")]
        public string Diagnosis { get; set; }

        ///<summary>
        /// 诊断代码
        ///</summary>
        [Column("DIAGNOSISCODES")]
        public string DiagnosisCodes { get; set; }

        ///<summary>
        /// 诊断名称
        ///</summary>
        [Column("DIAGNOSISNAMES")]
        public string DiagnosisNames { get; set; }

        ///<summary>
        /// 主诊断描述
        ///</summary>
        [Column("MDIAGNOSIS")]
        public string MDiagnosis { get; set; }

        ///<summary>
        /// 主诊断代码
        ///</summary>
        [Column("MDIAGNOSISCODES")]
        public string MDiagnosisCodes { get; set; }

        ///<summary>
        /// 主诊断名称
        ///</summary>
        [Column("MDIAGNOSISNAMES")]
        public string MDiagnosisNames { get; set; }

        ///<summary>
        /// 次诊断描述
        ///</summary>
        [Column("RDIAGNOSIS")]
        public string RDiagnosis { get; set; }

        ///<summary>
        /// 次诊断代码
        ///</summary>
        [Column("RDIAGNOSISCODES")]
        public string RDiagnosisCodes { get; set; }

        ///<summary>
        /// 次诊断名称
        ///</summary>
        [Column("RDIAGNOSISNAMES")]
        public string RDiagnosisNames { get; set; }

        ///<summary>
        /// 是否本年首次机构就诊
        ///</summary>
        [Column("FIRSTAREAREGISTOFYEAR")]
        public int FirstAreaRegistOfYear { get; set; }

        ///<summary>
        /// 是否本年度本医院首次就诊
        ///</summary>
        [Column("FIRSTHOSREGISTOFYEAR")]
        public int FirstHosRegistOfYear { get; set; }

        ///<summary>
        /// 就诊状态 在院，离院等
        ///</summary>
        [Column("VISITSTATE")]
        public string VisitState { get; set; }

        ///<summary>
        /// 单位名称
        ///</summary>
        [Column("COMPANY")]
        public string Company { get; set; }

        ///<summary>
        /// 职业类型
        ///</summary>
        [Column("OCCUPATION")]
        public string Occupation { get; set; }

        ///<summary>
        /// 发病日期
        ///</summary>
        [Column("ONSETDATE")]
        public DateTime? OnsetDate { get; set; }

        ///<summary>
        /// 人群分型
        ///</summary>
        [Column("POPULATIONTYPE")]
        public string PopulationType { get; set; }
        #endregion
    }
}
