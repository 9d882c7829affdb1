using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 质控提醒记录表
    /// </summary>
    [Table("VIEW_JQEMR_QUALITY_REMIND")]
    public class View_JQEmr_Quality_Remind : ViewEntity
    {
        /// <summary>
        /// One reminder row, linked to a patient row through QualityMasterID as a string. Its ID is
        /// an int, while the master's ID is a string, so the two keys are not interchangeable.
        /// Score, RuleScore and RecordState must be non-NULL in the view for the mapping to
        /// succeed.
        /// </summary>
        public View_JQEmr_Quality_Remind()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 修改人
        /// </summary>
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        /// <summary>
        /// 修改时间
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
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM
        {
            // Plain auto-property with no logic. The value comes straight from the PYM column.
            get; set;
        }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM
        {
            // Plain auto-property with no logic. The value comes straight from the WBM column.
            get; set;
        }

        /// <summary>
        /// 0/1
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// 是否已上传
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// 上传时间
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        /// <summary>
        /// 质控主表ID
        /// </summary>
        [Column("QUALITYMASTERID")]
        public string QualityMasterID { get; set; }

        /// <summary>
        /// 患者姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        /// 患者住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 规则ID
        /// </summary>
        [Column("RULEID")]
        public string RuleID { get; set; }

        /// <summary>
        /// 规则名称
        /// </summary>
        [Column("RULENAME")]
        public string RuleName { get; set; }

        /// <summary>
        /// 记录提示
        /// </summary>
        [Column("MESSAGE")]
        public string Message { get; set; }

        /// <summary>
        /// 分数
        /// </summary>
        [Column("SCORE", TypeName = "decimal(18, 4)")]
        public decimal Score { get; set; }

        /// <summary>
        /// 状态（0是未处理，1是已处理）
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 医师ID
        /// </summary>
        [Column("OPERATEID")]
        public string OperateID { get; set; }

        /// <summary>
        /// 医师姓名
        /// </summary>
        [Column("OPERATENAME")]
        public string OperateName { get; set; }

        /// <summary>
        /// 处理意见
        /// </summary>
        [Column("OPINION")]
        public string Opinion { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [Column("CONFIRMRECORDSTATE")]
        public int ConfirmRecordState { get; set; }

        /// <summary>
        /// 文书ID
        /// </summary>
        [Column("DOCID")]
        public string DocID { get; set; }

        /// <summary>
        /// 文书名称
        /// </summary>
        [Column("DOCNAME")]
        public string DocName { get; set; }

        /// <summary>
        /// 规则分数
        /// </summary>
        [Column("RULESCORE", TypeName = "decimal(18, 4)")]
        public decimal RuleScore { get; set; }

        /// <summary>
        /// 规则提示
        /// </summary>
        [Column("RULEMESSAGE")]
        public string RuleMessage { get; set; }

        /// <summary>
        /// 文书书写时间
        /// </summary>
        [Column("WRITETIME")]
        public DateTime? WriteTime { get; set; }

        /// <summary>
        /// 文书应当书写时间
        /// </summary>
        [Column("SHOULDWRITETIME")]
        public DateTime? ShouldWriteTime { get; set; }

        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// 科主任ID
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// 科主任姓名
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        /// <summary>
        /// 病区名称
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { get; set; }

        /// <summary>
        /// 病区ID
        /// </summary>
        [Column("WARDID")]
        public string WardID { get; set; }

        /// <summary>
        /// 管床医师
        /// </summary>
        [Column("ADMITTEDDOCTORNAME")]
        public string AdmittedDoctorName { get; set; }

        /// <summary>
        /// 管床医生ID
        /// </summary>
        [Column("ADMITTEDDOCTORID")]
        public string AdmittedDoctorID { get; set; }

        /// <summary>
        /// 登记时间
        /// </summary>
        [Column("REGTIME")]
        public DateTime? RegTime { get; set; }

        /// <summary>
        /// 出院时间
        /// </summary>
        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        /// <summary>
        /// 就试时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// 是否已被锁定，0为未锁定，1为已锁定
        /// </summary>
        [Column("INHOSRECORDSTATE")]
        public int InhosRecordState { get; set; }

        /// <summary>
        /// 文书类型
        /// </summary>
        [Column("DOCTYPE")]
        public int DocType  { get; set; }

        /// <summary>
        /// 责任护士ID
        /// </summary>
        [Column("RESPONSIBLENURSEID")]
        public string ResponsibleNurseID { get; set; }

        /// <summary>
        /// 责任护士姓名
        /// </summary>
        [Column("RESPONSIBLENURSENAME")]
        public string ResponsibleNurseName { get; set; }

        /// <summary>
        /// 子级医疗机构代码
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
    }
}
