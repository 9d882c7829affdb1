using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 手术知情同意书基本信息
    /// </summary>
    [Table("DOC_OPERATION_CONSENT")]
    public  class Doc_Operation_Consent : Entity
    {
        /// <summary>
        /// Consent form. OperationType selects the kind, 1 surgery, 2 blood transfusion, 3
        /// interventional treatment. OperationObjective, OperationObjectiveOther and RiskContent
        /// apply only to type 1, and ChiefComplaint only to types 2 and 3. VisitDate,
        /// PatientSignTime and ExigenceSignTime are strings, not DateTime, so their format is
        /// whatever the writer stored and they sort as text, not as dates. IsAgree is also text
        /// rather than a flag. RecordState 1 means uploaded and 2 signed, and as a non-nullable int
        /// it reads 0 before either. AttachmentPath points to the stored file.
        /// </summary>
        public Doc_Operation_Consent()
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
        /// 患者生日
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        /// <summary>
        /// 就诊时间
        /// </summary>
        [Column("VISITDATE")]
        public string VisitDate { get; set; }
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
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }
        /// <summary>
        /// 床号
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }
        /// <summary>
        /// 诊断ID
        /// </summary>
        [Column("IMPID")]
        public string ImpID { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        [Column("IMPNAME")]
        public string ImpName { get; set; }
        /// <summary>
        /// 麻醉方式
        /// </summary>
        [Column("ANESTHETICMETHOD")]
        public string AnestheticMethod { get; set; }
        /// <summary>
        /// 拟施手术名称
        /// </summary>
        [Column("OPERATIONNAME")]
        public string OperationName { get; set; }
        /// <summary>
        /// 手术代码
        /// </summary>
        [Column("OPERATIONCODE")]
        public string OperationCode { get; set; }
        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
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
        /// 性别
        /// </summary>
        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// 手术记录ID
        /// </summary>
        [Column("OPERATIONID")]
        public string OperationID { get; set; }
        /// <summary>
        /// 同意书类型（1手术同意，2输血治疗，3介入治疗）
        /// </summary>
        [Column("OPERATIONTYPE")]
        public int OperationType { get; set; }
        /// <summary>
        /// 手术目的(手术同意特有)
        /// </summary>
        [Column("OPERATIONOBJECTIVE")]
        public int OperationObjective { get; set; }
        /// <summary>
        /// 其它手术目的(手术同意特有)
        /// </summary>
        [Column("OPERATIONOBJECTIVEOTHER")]
        public string OperationObjectiveOther { get; set; }
        /// <summary>
        /// 是否同意
        /// </summary>
        [Column("ISAGREE")]
        public string IsAgree { get; set; }
        /// <summary>
        /// 紧急联系人电话
        /// </summary>
        [Column("EXIGENCEPHONE")]
        public string ExigencePhone { get; set; }
        /// <summary>
        /// 紧急联系人姓名
        /// </summary>
        [Column("EXIGENCENAME")]
        public string ExigenceName { get; set; }
        /// <summary>
        /// 患者签字时间
        /// </summary>
        [Column("PATIENTSIGNTIME")]
        public string PatientSignTime { get; set; }
        /// <summary>
        /// 紧急联系人签字时间
        /// </summary>
        [Column("EXIGENCESIGNTIME")]
        public string ExigenceSignTime { get; set; }
        /// <summary>
        /// 风险内容(手术同意书特有)
        /// </summary>
        [Column("RISKCONTENT")]
        public string RiskContent { get; set; }
       /// <summary>
       /// 患者ID
       /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 记录状态（1：已上传，2：已签名）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 文件路径
        /// </summary>
        [Column("ATTACHMENTPATH")]
        public string AttachmentPath { get; set; }

        /// <summary>
        /// 病史摘要(输血治疗及介入治疗特有)
        /// </summary>
        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }
    }
}
