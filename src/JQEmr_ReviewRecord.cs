/*
 * Maps JQEMR_REVIEWRECORD rows that tie a document (DocID, DocName) for an inpatient number to
 * ReviewID and ReviewName values. Each row also holds an optional ReviewTime, a FlowNodeID string
 * and an integer RecordState.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_REVIEWRECORD")]
    public class JQEmr_ReviewRecord : Entity
    {
        public JQEmr_ReviewRecord() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }

        [Column("DOCID")]
        public String DocID { get; set; }

        [Column("DOCNAME")]
        public String DocName { get; set; }

        [Column("REVIEWID")]
        public String ReviewID { get; set; }


        [Column("REVIEWNAME")]
        public String ReviewName { get; set; }


        [Column("REVIEWTIME")]
        public DateTime? ReviewTime { get; set; }

        [Column("FLOWNODEID")]
        public String FlowNodeID { get; set; }

        /// <summary>
        /// RecordState defaults to 0 when it is not assigned, because Int32 is not nullable, and no
        /// range check is made here.
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

    }
}
