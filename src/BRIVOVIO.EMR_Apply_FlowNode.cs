/*
 * Maps one row of JQEMR_APPLY_FLOWNODE. Each row names a node within a flow, identified by
 * ApplyFlowID. It also carries the auditor, audit type, department and a position, TheOrder. The
 * flow's ID and name are repeated on every node row rather than being looked up.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_APPLY_FLOWNODE")]
    public class JQEmr_Apply_FlowNode: Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("APPLYTYPE")]
        public int ApplyType { get; set; }
        /// <summary>
        /// This column has the same name as JQEmr_Apply_Flow's ApplyFlowID, and it is the only
        /// value here that matches a node to its flow.
        /// </summary>
        [Column("APPLYFLOWID")]
        public string ApplyFlowID { get; set; }
        [Column("APPLYFLOWNAME")]
        public string ApplyFlowName { get; set; }
        [Column("APPLYFLOWNODEID")]
        public string ApplyFlowNodeID { get; set; }
        [Column("APPLYFLOWNODENAME")]
        public string ApplyFlowNodeName { get; set; }
        [Column("AUDITID")]
        public string AuditID { get; set; }
        [Column("AUDITNAME")]
        public string AuditName { get; set; }
        /// <summary>
        /// TheOrder has no uniqueness or range check in this type, so two nodes of one flow can
        /// share a value.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        [Column("AUDITTYPE")]
        public int AuditType { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTTYPE")]
        public int DeptType { get; set; }
    }
}
