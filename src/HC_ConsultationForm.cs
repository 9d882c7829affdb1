using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 会诊申请表
    /// </summary>
    [Table("HC_CONSULTATIONFORM")]
    public class HC_ConsultationForm: Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public HC_ConsultationForm()
        { }

        #region Model
        /// <summary>
        /// 患者唯一ID
        /// </summary>
        [Column("MPI")]
        public string MPI { get; set; }

        /// <summary>
        /// 病历号
        /// </summary>
        [Column("FILENO")]
        public string FileNo { get; set; }

        /// <summary>
        /// 病区
        /// </summary>
        [Column("WARD")]
        public string Ward { get; set; }

        /// <summary>
        /// 床号
        /// </summary>
        [Column("BEDNUMBER")]
        public string BedNumber { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("MEDICALNUMBER")]
        public string MedicalNumber { get; set; }

        /// <summary>
        /// 会诊单号
        /// </summary>
        [Column("CONSULTATIONNUMBER")]
        public string ConsultationNumber { get; set; }

        /// <summary>
        /// 会诊类型
        /// </summary>
        [Column("CONSULTATIONTYPEID")]
        public int? ConsultationTypeID { get; set; }

        /// <summary>
        /// 会诊类型
        /// </summary>
        [Column("CONSULTATIONTYPENAME")]
        public string ConsultationTypeName { get; set; }

        /// <summary>
        /// 会诊方式
        /// </summary>
        [Column("CONSULTATIONMETHODID")]
        public string ConsultationMethodID { get; set; }

        /// <summary>
        /// 会诊方式
        /// </summary>
        [Column("CONSULTATIONMETHODNAME")]
        public string ConsultationMethodName { get; set; }

        /// <summary>
        /// 申请单状态
        /// </summary>
        [Column("AUDITSTATUSID")]
        public string AuditStatusID { get; set; }

        /// <summary>
        /// 申请单状态
        /// </summary>
        [Column("AUDITSTATUSNAME")]
        public string AuditStatusName { get; set; }

        /// <summary>
        /// 是否急诊
        /// </summary>
        [Column("EMERGENCYSITUATION")]
        public int? EmergencySituation { get; set; }

        /// <summary>
        /// 申请医院
        /// </summary>
        [Column("APPLYINGHOSPITAL")]
        public string ApplyingHospital { get; set; }

        /// <summary>
        /// 申请科室
        /// </summary>
        [Column("APPLICATIONDEPARTMENTID")]
        public string ApplicationDepartmentID { get; set; }

        /// <summary>
        /// 申请科室
        /// </summary>
        [Column("APPLICATIONDEPARTMENT")]
        public string ApplicationDepartment { get; set; }

        /// <summary>
        /// 申请人
        /// </summary>
        [Column("APPLICANT")]
        public string Applicant { get; set; }

        /// <summary>
        /// 申请时间
        /// </summary>
        [Column("APPLICANTTIME")]
        public string ApplicantTime { get; set; }

        /// <summary>
        /// 会诊目的
        /// </summary>
        [Column("CONSULTATIONPURPOSE")]
        public string ConsultationPurpose { get; set; }

        /// <summary>
        /// 会诊科室
        /// </summary>
        [Column("CONSULTATIONDEPARTMENTID")]
        public string ConsultationDepartmentID { get; set; }

        /// <summary>
        /// 会诊科室
        /// </summary>
        [Column("CONSULTATIONDEPARTMENT")]
        public string ConsultationDepartment { get; set; }

        /// <summary>
        /// 会诊专家
        /// </summary>
        [Column("CONSULTATIONEXPERTSID")]
        public string ConsultationExpertsID { get; set; }

        /// <summary>
        /// 会诊专家
        /// </summary>
        [Column("CONSULTATIONEXPERTS")]
        public string ConsultationExperts { get; set; }

        /// <summary>
        /// 期望会诊时间
        /// </summary>
        [Column("EXPECTEDCONSULTATIONTIME")]
        public DateTime? ExpectedConsultationTime { get; set; }

        /// <summary>
        /// 安排会诊时间
        /// </summary>
        [Column("ASSIGNCONSULTATIONTIME")]
        public DateTime? AssignConsultationTime { get; set; }

        /// <summary>
        /// 诊治意见
        /// </summary>
        [Column("DIAGNOSTICOPINION")]
        public string DiagnosticOpinion { get; set; }

        /// <summary>
        /// 会诊建议
        /// </summary>
        [Column("TREATMENTRECOMMENDATIONS")]
        public string TreatmentRecommendations { get; set; }

        /// <summary>
        /// 拒绝原因
        /// </summary>
        [Column("REASONREJECTION")]
        public string ReasonRejection { get; set; }

        /// <summary>
        /// 门诊住院
        /// </summary>
        [Column("OUTPATIENTHOSPITALIZATION")]
        public int? OutpatientHospitalization { get; set; }

        /// <summary>
        /// 简明病史
        /// </summary>
        [Column("BRIEFMEDICALHISTORY")]
        public string BriefMedicalHistory { get; set; }

        /// <summary>
        /// 录入代理人ID
        /// </summary>
        [Column("OPINIONUSERID")]
        public string OpinionUserID { get; set; }

        /// <summary>
        /// 录入代理人名称
        /// </summary>
        [Column("OPINIONUSERNAME")]
        public string OpinionUserName { get; set; }

        /// <summary>
        /// 录入代理人证件号
        /// </summary>
        [Column("OPINIONUSERIDCARD")]
        public string OpinionUserIDCard { get; set; }
        #endregion Model
    }
}
