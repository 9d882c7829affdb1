/*
 * Maps JQEMR_ROLE rows: a role ID and name for each organization code, plus an integer RoleLevel.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_ROLE")]
    public class JQEmr_Role : Entity
    {
        public JQEmr_Role() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("ROLEID")]
        public String RoleID { get; set; }


        [Column("ROLENAME")]
        public String RoleName { get; set; }


        /// <summary>
        /// RoleLevel is not nullable, so a role created without a level is saved with 0.
        /// </summary>
        [Column("ROLELEVEL")]
        public Int32 RoleLevel { get; set; }

    }
}
