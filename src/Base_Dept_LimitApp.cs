/*
 * Maps rows of the BASE_DEPT_LIMITAPP table to objects. Each row ties a limit name to one
 * department ID and department name under an organization code. The table and column names come
 * from the attributes, not the property names. LIMITNAME and ORG_CODE are also columns in the
 * BASE_DEPT_LIMITRANGE mapping.
 */
namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    using BRIVOVIO.Common.Entity;
    
    /// <summary>
    /// 限制范围应用分科室规则
    /// </summary>
    [Table("BASE_DEPT_LIMITAPP")]
    public class Base_Dept_LimitApp : Entity
    {
        /// <summary>
        /// The empty constructor lets callers create a record with no arguments and set the
        /// properties afterwards. No property in this class is marked Required.
        /// </summary>
        public Base_Dept_LimitApp(){}
        /// <summary>
        /// 机构代码
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 限制名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("LIMITNAME")]
        public string LimitName { get; set; }
        /// <summary>
        /// 科室IID
        /// <para>Nvarchar(64)</para>
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// <para>Nvarchar(150)</para>
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
    }
}
