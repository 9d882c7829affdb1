using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 角色人员表
    /// </summary>
    [Table("VIEW_JQEMR_ROLEUSER")]
    public class View_JQEmr_RoleUser : ViewEntity
    {
        /// <summary>
        /// One role-to-user assignment. The same UserID may appear with several RoleIDs, since
        /// nothing here makes UserID unique. ID is the only key. RoleLevel is non-nullable, so the
        /// view must supply a value for every row.
        /// </summary>
        public View_JQEmr_RoleUser()
        {
        }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 医院代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 角色ID
        /// </summary>
        [Column("ROLEID")]
        public string RoleID { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        /// 权限名称
        /// </summary>
        [Column("ROLENAME")]
        public string RoleName { get; set; }

        /// <summary>
        /// 权限级别
        /// </summary>
        [Column("ROLELEVEL")]
        public int RoleLevel { get; set; }
    }
}
