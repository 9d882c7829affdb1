/*
 * Maps one role row of BASE_ROLE: the organization code, role identifier and role name, three
 * string properties bound to their columns by Column attributes.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model {
    /// <summary>
    /// 基础表:角色
    /// </summary>
    [Table("BASE_ROLE")]
    public class Base_Role : Entity {
        /// <summary>
        /// The empty constructor leaves all three strings null, so a new role has no identifier
        /// until one is assigned.
        /// </summary>
        public Base_Role() {

        }

        /// <summary>
        /// 机构编码
        /// </summary>		
        [Column("ORG_CODE")]
        public String Org_Code {
            get; set;
        }

        /// <summary>
        /// 角色ID
        /// </summary>		
        [Column("ROLEID")]
        public String RoleID {
            get; set;
        }

        /// <summary>
        /// 角色名称
        /// </summary>		
        [Column("ROLENAME")]
        public String RoleName {
            get; set;
        }
    }
}
