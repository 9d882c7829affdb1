/*
 * Maps the JQEMR_WARDRECDEPT table to an Entity subclass that pairs a ward with a RecDeptID for an
 * InpatientNo, with each name stored next to its ID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 病区转科关系表
    /// </summary>
    [Table("JQEMR_WARDRECDEPT")]
    public class JQEmr_WardRecDept : Entity
    {
        public JQEmr_WardRecDept() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("INPATIENTNO")]
        public string InpatientNo { set; get; }

        [Column("WARDID")]
        public string WardID { set; get; }

        [Column("RECDEPTID")]
        public string RecDeptID { set; get; }

        /// <summary>
        /// The names are separate columns from the IDs, so nothing in this class keeps a name in
        /// step with its ID.
        /// </summary>
        [Column("WARDNAME")]
        public string WardName { set; get; }

        [Column("RECDEPTNAME")]
        public string RecDeptName { set; get; }

    }
}
