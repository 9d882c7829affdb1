/*
 * Maps one row of the BASE_ALLOCATION_DEPT table to an object, binding each property to the column
 * named in its Column attribute; every value is a string, and no property checks or converts what
 * it holds.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 配送公司字典表
    /// </summary>
    [Table("BASE_ALLOCATION_DEPT")]
    public class Base_Allocation_Dept : Entity
    {
        /// <summary>
        /// Parameterless and empty, so every property starts as null until it is set.
        /// </summary>
        public Base_Allocation_Dept() { }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("ALLOCATIONDEPTID")]
        public string AllocationDeptID { get; set; }
        [Column("ALLOCATIONDEPTNAME")]
        public string AllocationDeptName { get; set; }
        [Column("ALLOCATIONORGCODE")]
        public string AllocationOrgCode { get; set; }
        [Column("ALLOCATIONORGNAME")]
        public string AllocationOrgName { get; set; }
    }

}
