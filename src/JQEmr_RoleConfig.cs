/*
 * Maps JQEMR_ROLECONFIG rows that pair a RoleID with a user ID and name. RoleID matches the ROLEID
 * column name of JQEMR_ROLE, but no relation is declared here.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_ROLECONFIG")]
    public class JQEmr_RoleConfig : Entity
    {
        public JQEmr_RoleConfig() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("ROLEID")]
        public String RoleID { get; set; }


        [Column("USERID")]
        public String UserID { get; set; }


        [Column("USERNAME")]
        public String UserName { get; set; }

    }
}
