/*
 * Maps one row of JQEMR_FILE_APPLYNODE. Each row is one audit step of an application: it holds the
 * flow node, the auditor, the audit time and type, the position and a cancel reason. ApplyID
 * matches the column of the same name in JQEmr_File_Apply, and ApplyFlowNodeID matches the one in
 * JQEmr_Apply_FlowNode.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_FILE_APPLYNODE")]
    public class JQEmr_File_ApplyNode : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("APPLYID")]
        public string ApplyID { get; set; }
        /// <summary>
        /// ApplyNodeID is this row's own step ID, separate from ApplyFlowNodeID, which names the
        /// flow node the step belongs to.
        /// </summary>
        [Column("APPLYNODEID")]
        public string ApplyNodeID { get; set; }
        [Column("APPLYFLOWID")]
        public string ApplyFlowID { get; set; }
        [Column("APPLYFLOWNODEID")]
        public string ApplyFlowNodeID { get; set; }
        [Column("APPLYFLOWNODENAME")]
        public string ApplyFlowNodeName { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("AUDITID")]
        public string AuditID { get; set; }
        [Column("AUDITNAME")]
        public string AuditName { get; set; }
        /// <summary>
        /// AuditTime is nullable, so it can stay empty while the step is not yet audited, with
        /// RecordState at its default of 0.
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        [Column("AUDITTYPE")]
        public int AuditType { get; set; }
        /// <summary>
        /// The property and the column are both spelled CancelReanson, and renaming the Column
        /// string would map the property to a different column.
        /// </summary>
        [Column("CANCELREANSON")]
        public string CancelReanson { get; set; }
    }
}
