using System;





using BRIVOVIO.Common.Entity;

using System.ComponentModel.DataAnnotations.Schema;





namespace BRIVOVIO.Common.Model

{
    /// <summary>

    /// 病案归档申请审核--复合多表视图 特殊病历

    /// </summary>

    [Table("VIEW_JQEMR_FILEAPPLY_S")]

    public class View_JQEmr_FileApply_S : ViewEntity

    {

        /// <summary>

        /// ID

        /// </summary>

        [Column("ID")]

        public int ID { get; set; }

        /// <summary>

        /// 申请表ID

        /// </summary>

        [Column("AID")]

        public int AID { get; set; }

        /// <summary>

        /// 医疗机构

        /// </summary>

        [Column("ORG_CODE")]

        public string Org_Code { get; set; }

        /// <summary>

        /// 住院号

        /// </summary>

        [Column("INPATIENTNO")]

        public string InpatientNo { get; set; }

        /// <summary>

        /// 姓名

        /// </summary>

        [Column("PATIENTNAME")]

        public string PatientName { get; set; }

        /// <summary>

        /// 出院科室ID

        /// </summary>

        [Column("WARDID")]

        public string WardID { get; set; }

        /// <summary>

        /// 出院科室

        /// </summary>

        [Column("WARDNAME")]

        public string WardName { get; set; }

        /// <summary>

        /// 归档科室ID

        /// </summary>

        [Column("RECDEPTID")]

        public string RecDeptID { get; set; }

        /// <summary>

        /// 归档科室

        /// </summary>

        [Column("RECDEPTNAME")]

        public string RecDeptName { get; set; }

        /// <summary>

        /// 出院时间

        /// </summary>

        [Column("REGTIME")]

        public Nullable<DateTime> RegTime { get; set; }

        /// <summary>

        /// 责任医生ID

        /// </summary>

        [Column("DOCTORID")]

        public string DoctorID { get; set; }

        /// <summary>

        /// 责任医生姓名

        /// </summary>

        [Column("DOCTORNAME")]

        public string DoctorName { get; set; }

        /// <summary>

        /// 状态标志

        /// </summary>

        [Column("RECORDSTATE")]

        public int RecordState { get; set; }

        /// <summary>

        /// 申请类型 1:并行申请 2:串行申请

        /// </summary>

        [Column("APPLYTYPE")]

        public int ApplyType { get; set; }

        /// <summary>

        /// 申请时间

        /// </summary>

        [Column("APPLYTIME")]

        public Nullable<DateTime> ApplyTime { get; set; }

        /// <summary>

        /// 申请人ID

        /// </summary>

        [Column("APPLYID")]

        public string ApplyID { get; set; }

        /// <summary>

        /// 申请人所在流程节点ID

        /// </summary>

        [Column("APPLYFLOWID")]

        public string ApplyFlowID { get; set; }

        /// <summary>

        /// 申请人所在流程节点名称

        /// </summary>

        [Column("APPLYFLOWNAME")]

        public string ApplyFlowName { get; set; }

        /// <summary>

        /// 当前节点ID

        /// </summary>

        [Column("CURRENTFLOWNODEID")]

        public string CurrentFlowNodeID { get; set; }

        /// <summary>

        /// 当前节点名称

        /// </summary>

        [Column("CURRENTFLOWNODENAME")]

        public string CurrentFlowNodeName { get; set; }

        /// <summary>

        /// 当前责任人ID

        /// </summary>

        [Column("CURRENTAUDITID")]

        public string CurrentAuditID { get; set; }

        /// <summary>

        /// 当前责任人姓名

        /// </summary>

        [Column("CURRENTAUDITNAME")]

        public string CurrentAuditName { get; set; }

        /// <summary>

        /// 下一节点ID

        /// </summary>

        [Column("NEXTFLOWNODEID")]

        public string NextFlowNodeID { get; set; }

        /// <summary>

        /// 下一节点名称

        /// </summary>

        [Column("NEXTFLOWNODENAME")]

        public string NextFlowNodeName { get; set; }

        /// <summary>

        /// 审核类型 NOW：正在审核，FINSH：已经审核

        /// </summary>

        [Column("AUDITTYPE")]

        public int AuditType { get; set; }

    }

}
