/*
 * Maps rows of VIEW_USERDEPT to objects, each pairing a user (ID, name) with a department (ID,
 * name) and a post, plus the PYM and WBM columns, within one organisation code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用户科室视图
    /// </summary>
    [Table("VIEW_USERDEPT")]
    public class View_UserDept : ViewEntity
    {
        /// <summary>
        /// Parameterless and empty, so instances can be created and filled through the property
        /// setters.
        /// </summary>
        public View_UserDept()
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
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID
        {
            get;
            set;
        }
        /// <summary>
        /// DeptName travels alongside DeptID as a separate column, and nothing here keeps the pair
        /// in step.
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName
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
        /// 职务
        /// </summary>
        [Column("POSTID")]
        public string PostID
        {
            get;
            set;
        }
        /// <summary>
        /// PYM and WBM are plain string columns, and the class applies no formatting to them.
        /// </summary>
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
