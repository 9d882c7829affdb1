/*
 * Maps rows of the BASE_USER_DEPT table, assigning a user to a department. A branch organization
 * code is held in Sub_Org_Code beside the main Org_Code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    ///<summary>
    ///人员科室
    ///</summary>
    [Table("BASE_USER_DEPT")]
    public class Base_User_Dept : Entity
    {
        /// <summary>
        /// Leaves every field null, IsDefault included. That flag is a string, so it holds text
        /// such as "0" or "1" rather than an int, and a new row is neither until it is set.
        /// </summary>
        public Base_User_Dept()
        {
        }

        /// <summary>
        /// 机构编号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        
        /// <summary>
        /// 用户编号
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        
        /// <summary>
        /// 分院机构编号
        /// </summary>
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        
        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        
        /// <summary>
        /// 是否默认0否1是
        /// </summary>
        [Column("ISDEFAULT")]
        public string IsDefault { get; set; }
        
    }
}
