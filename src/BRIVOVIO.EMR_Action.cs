/*
 * Maps one row of the JQEMR_ACTION table onto an Entity subclass. The Table and Column attributes
 * fix the database names, so a property can be renamed in C# without touching the schema, but the
 * attribute strings cannot change.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_ACTION")]
    public class JQEmr_Action : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("ACTIONID")]
        public string ActionID { get; set; }
        [Column("ACTIONNAME")]
        public string ActionName { get; set; }
        /// <summary>
        /// ApplyFlowID and ApplyFlowName use the same column names as JQEmr_Apply_Flow.
        /// </summary>
        [Column("APPLYFLOWID")]
        public string ApplyFlowID { get; set; }
        [Column("APPLYFLOWNAME")]
        public string ApplyFlowName { get; set; }
    }
}
