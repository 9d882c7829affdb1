using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Base_Dept_ChargeLimit
    /// </summary>
    [Table("BASE_DEPT_CHARGELIMIT")]
    public class Base_Dept_ChargeLimit : Entity
    {
        /// <summary>
        /// Base_Dept_ChargeLimit
        /// </summary>
        public Base_Dept_ChargeLimit()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// DeptID
        /// </summary>		
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// DeptName
        /// </summary>		
        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// LimitDeptID
        /// </summary>		
        [Column("LIMITDEPTID")]
        public string LimitDeptID { get; set; }

        /// <summary>
        /// LimitDeptName
        /// </summary>		
        [Column("LIMITDEPTNAME")]
        public string LimitDeptName { get; set; }

    }
}
