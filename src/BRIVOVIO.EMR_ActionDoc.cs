/*
 * Maps one row of JQEMR_ACTIONDOC. It shares the ActionID and ActionName columns with
 * JQEmr_Action, and the DocID, DocName and ContrastID columns with JQEmr_ActionReview.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_ACTIONDOC")]
    public class JQEmr_ActionDoc : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("ACTIONID")]
        public string ActionID { get; set; }
        [Column("ACTIONNAME")]
        public string ActionName { get; set; }
        [Column("DOCID")]
        public string DocID { get; set; }
        [Column("TEMPID")]
        public string TempID { get; set; }
        /// <summary>
        /// ActionTime is a string rather than a DateTime, so this type does no date checking, and
        /// any ordering on it is by text.
        /// </summary>
        [Column("ACTIONTIME")]
        public string ActionTime { get; set; }
        [Column("ACTIONRECORD")]
        public string ActionRecord { get; set; }
        [Column("ACTIONREMARK")]
        public string ActionRemark { get; set; }
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }
        [Column("DOCNAME")]
        public string DocName { get; set; }
    }
}
