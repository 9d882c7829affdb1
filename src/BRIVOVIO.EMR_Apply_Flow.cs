/*
 * Maps one row of JQEMR_APPLY_FLOW. The row names a flow by ApplyFlowID and ApplyFlowName and
 * assigns it to a department, with an apply type.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_APPLY_FLOW")]
    public class JQEmr_Apply_Flow : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// ApplyType and DeptType are non-nullable ints, defaulting to 0 when unset.
        /// </summary>
        [Column("APPLYTYPE")]
        public int ApplyType { get; set; }
        [Column("APPLYFLOWID")]
        public string ApplyFlowID { get; set; }
        [Column("APPLYFLOWNAME")]
        public string ApplyFlowName { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTTYPE")]
        public int DeptType { get; set; }

    }
}
