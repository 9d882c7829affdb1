using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户角色表
    /// </summary>
    [Table("APP_USER_ROLE")]
    public class App_User_Role : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public App_User_Role()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 用户ID
        /// </summary>
        /// <value>
        /// The user identifier.
        /// </value>
        [Column("USERID")]
        public string UserID { get; set; }

        /// <summary>
        /// 应用编码
        /// </summary>
        /// <value>
        /// The application identifier.
        /// </value>
        [Column("APPID")]
        public int AppID { get; set; }

        /// <summary>
        /// 角色编码
        /// </summary>
        /// <value>
        /// The role identifier.
        /// </value>
        [Column("ROLEID")]
        public string RoleID { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        /// <value>
        /// PYM.
        /// </value>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        /// <value>
        /// The WBM.
        /// </value>
        [Column("WBM")]
        public string WBM { get; set; }
    }
}
