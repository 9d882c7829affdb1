using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 术后拟施追加手术知情同意书基本信息
    /// </summary>
    [Table("DOC_OPERATION_CONSENTAFTER")]
    public class Doc_Operation_ConsentAfter:Entity
    {
        /// <summary>
        /// Consent for an added operation proposed after surgery, linked to the surgery by
        /// OperationID and InpatientNo and using the same OperationType codes as the main consent
        /// form. SignDoctorTime is a nullable DateTime, but SignPatientTime is a string, so the two
        /// signature times cannot be compared directly without parsing. IsAgree and IsInformed are
        /// text, so their allowed values are not limited by the type.
        /// </summary>
        public Doc_Operation_ConsentAfter()
        {

        }


        /// <summary>
        /// 机构ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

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
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// 手术简要经过
        /// </summary>
        [Column("OPERATIONEXPERIENCE")]
        public string OperationExperience { get; set; }
        /// <summary>
        /// 手术记录ID
        /// </summary>
        [Column("OPERATIONID")]
        public string OperationID { get; set; }
        /// <summary>
        /// 注意事项
        /// </summary>
        [Column("PRECAUTION")]
        public string Precaution { get; set; }
        /// <summary>
        /// 处理措施 
        /// </summary>
        [Column("MEASURE")]
        public string Measure { get; set; }
        /// <summary>
        /// 患者或家属意见
        /// </summary>
        [Column("PATIENTOPINION")]
        public string PatientOpinion { get; set; }
        /// <summary>
        /// 是否同意
        /// </summary>
        [Column("ISAGREE")]
        public string IsAgree { get; set; }
        /// <summary>
        /// 家属是否知情
        /// </summary>
        [Column("ISINFORMED")]
        public string IsInformed { get; set; }
        /// <summary>
        /// 主刀医师ID
        /// </summary>
        [Column("SIGNDOCTORID")]
        public string SignDoctorID { get; set; }
        /// <summary>
        /// 主刀医师姓名
        /// </summary>
        [Column("SIGNDOCTORNAME")]
        public string SignDoctorName { get; set; }
        /// <summary>
        /// 主刀医师签名时间
        /// </summary>
        [Column("SIGNDOCTORTIME")]
        public DateTime? SignDoctorTime { get; set; }
        /// <summary>
        /// 患者或代理人签名
        /// </summary>
        [Column("SIGNPATIENTNAME")]
        public string SignPatientName { get; set; }
        /// <summary>
        /// 患者或代理人签名时间
        /// </summary>
        [Column("SIGNPATIENTTIME")]
        public string SignPatientTime { get; set; }
        /// <summary>
        /// 术后诊断ID
        /// </summary>
        [Column("AFTERIMPID")]
        public string AfterImpID { get; set; }
        /// <summary>
        /// 术后诊断
        /// </summary>
        [Column("AFTERIMPNAME")]
        public string AfterImpName { get; set; }
        /// <summary>
        /// 同意书类型（1手术同意，2输血治疗，3介入治疗）
        /// </summary>
        [Column("OPERATIONTYPE")]
        public int OperationType { get; set; }
    }
}
