/*
 * Maps rows of VIEW_USERROLE, each linking a user to a role (RoleID, RoleName) within an
 * application (AppID, AppName) and an organisation, together with a deletion flag. The user is
 * identified by UserID, with a name and an ID card number. The class only carries values.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户角色视图
    /// </summary>
    [Table("VIEW_USERROLE")]
    public class View_UserRole : ViewEntity
    {
        /// <summary>
        /// Empty constructor, so instances can be created and then filled through the setters.
        /// </summary>
        public View_UserRole()
        { }
        #region Model
        /// <summary>
        /// 自增主键
        /// </summary>
        [Column("ID")]
        public int ID
        {
            get;
            set;
        }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// 用户唯一标识
        /// </summary>
        [Column("USERID")]
        public string UserID
        {
            get;
            set;
        }
        /// <summary>
        /// 应用ID
        /// </summary>
        [Column("APPID")]
        public int AppID
        {
            // AppID is an int while RoleID is a string, so the two identifiers have different
            // types even though both come from the same row.
            get;
            set;
        }
        /// <summary>
        /// 角色ID
        /// </summary>
        [Column("ROLEID")]
        public string RoleID
        {
            get;
            set;
        }
        /// <summary>
        /// 删除标识
        /// </summary>
        [Column("ISDEL")]
        public int IsDel
        {
            // IsDel is non-nullable, so a newly created object reports 0 until a value is
            // assigned.
            get;
            set;
        }
        /// <summary>
        /// 用户名称
        /// </summary>
        [Column("USERNAME")]
        public string UserName
        {
            get;
            set;
        }
        [Column("PYM")]
        public string PYM
        {
            get;
            set;
        }
        [Column("WBM")]
        public string WBM
        {
            get;
            set;
        }
        [Column("IDCARD")]
        public string IDCard
        {
            get;
            set;
        }
        [Column("ROLENAME")]
        public string RoleName
        {
            get;
            set;
        }
        [Column("APPNAME")]
        public string AppName
        {
            get;
            set;
        }
        #endregion Model
    }
}
