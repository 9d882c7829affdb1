/*
 * Maps one row of JQEMR_FILE_APPLY. Each row is one application tied to a doctor and an inpatient
 * number, with its flow, its current node and auditor, and its next node. The node and auditor
 * names are stored next to their IDs, so they stay as written when the row is saved. They do not
 * follow later edits in JQEmr_Apply_FlowNode unless the row is rewritten.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_FILE_APPLY")]
    public class JQEmr_File_Apply : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("APPLYTYPE")]
        public int ApplyType { get; set; }
        /// <summary>
        /// ApplyTime is nullable, while RecordState and ApplyType default to 0.
        /// </summary>
        [Column("APPLYTIME")]
        public DateTime? ApplyTime { get; set; }
        [Column("APPLYID")]
        public string ApplyID { get; set; }
        [Column("APPLYFLOWID")]
        public string ApplyFlowID { get; set; }
        [Column("APPLYFLOWNAME")]
        public string ApplyFlowName { get; set; }
        /// <summary>
        /// The Current and Next node fields are plain string columns. Nothing in this type keeps
        /// them consistent with each other or with the flow's nodes.
        /// </summary>
        [Column("CURRENTFLOWNODEID")]
        public string CurrentFlowNodeID { get; set; }
        [Column("CURRENTFLOWNODENAME")]
        public string CurrentFlowNodeName { get; set; }
        [Column("CURRENTAUDITID")]
        public string CurrentAuditID { get; set; }
        [Column("CURRENTAUDITNAME")]
        public string CurrentAuditName { get; set; }
        [Column("NEXTFLOWNODEID")]
        public string NextFlowNodeID { get; set; }
        [Column("NEXTFLOWNODENAME")]
        public string NextFlowNodeName { get; set; }
        /// <summary>
        /// CancelApplyID holds another application's ID as a string, and it is not checked here.
        /// </summary>
        [Column("CANCELAPPLYID")]
        public string CancelApplyID { get; set; }

    }
}
