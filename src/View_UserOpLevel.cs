/*
 * Maps rows of VIEW_USEROPLEVEL, giving each user, with title and post, an OPUserLevel integer and
 * a PID reference, scoped by organisation code. The class carries values only and has no logic.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户权限等级视图
    /// </summary>
    [Table("VIEW_USEROPLEVEL")]
    public class View_UserOpLevel : ViewEntity
    {
        /// <summary>
        /// Empty constructor for creation without arguments.
        /// </summary>
        public View_UserOpLevel()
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
        /// 父ID
        /// </summary>
        [Column("PID")]
        public int PID
        {
            // PID is a non-nullable int, so an object created in code starts with PID 0, which
            // this class does not distinguish from a real value of 0.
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
        /// OPUserLevel uses the same column name as in View_UserOperation and
        /// View_UserOperation_Dict. It is an int with no range check here.
        /// </summary>
        [Column("OPUSERLEVEL")]
        public int OPUserLevel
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
        #endregion Model
    }
}
