/*
 * Maps rows of VIEW_USEROPERATION, where each row combines a user's identity, title, post and
 * organisation with one menu operation. Each operation carries its ID, name, level, parent ID,
 * permission level and operation type code. The properties are bound by their Column attributes,
 * and the class holds values only.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户操作菜单权限视图
    /// </summary>
    [Table("VIEW_USEROPERATION")]
    public class View_UserOperation : ViewEntity
    {
        /// <summary>
        /// Empty parameterless constructor, so properties are filled after creation.
        /// </summary>
        public View_UserOperation()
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
        /// 用户唯一标识
        /// </summary>
        [Column("USERID")]
        public string UserID
        {
            get;
            set;
        }
        [Column("USERNAME")]
        public string UserName
        {
            get;
            set;
        }
        /// <summary>
        /// 职称
        /// </summary>
        [Column("TITLE")]
        public string Title
        {
            get;
            set;
        }
        /// <summary>
        /// 职务名称
        /// </summary>
        [Column("POSTNAME")]
        public string PostName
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
        /// <summary>
        /// 菜单操作ID
        /// </summary>
        [Column("OPID")]
        public string OPID
        {
            // OPID is stored as text, unlike the integer ID, PID, OPLevel, OPUserLevel and
            // OPOperationType columns.
            get;
            set;
        }
        /// <summary>
        /// 菜单名称
        /// </summary>
        [Column("OPNAME")]
        public string OPName
        {
            get;
            set;
        }
        /// <summary>
        /// 操作类型
        /// </summary>
        [Column("OPLEVEL")]
        public int OPLevel
        {
            get;
            set;
        }
        /// <summary>
        /// PID has no summary comment. Like the other int columns it cannot be null, so an object
        /// created in code starts at 0.
        /// </summary>
        [Column("PID")]
        public int PID
        {
            get;
            set;
        }
        /// <summary>
        /// 操作权限等级
        /// </summary>
        [Column("OPUSERLEVEL")]
        public int OPUserLevel
        {
            get;
            set;
        }
        /// <summary>
        /// 操作类型编码
        /// </summary>
        [Column("OPOPERATIONTYPE")]
        public int OPOperationType
        {
            // OPOperationType is an int with no range check here, so any value the view returns is
            // kept unchanged.
            get;
            set;
        }
        #endregion Model
    }
}
