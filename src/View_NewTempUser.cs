/*
 * Maps rows of VIEW_NEWTEMPUSER through [Table] and [Column]. It carries the same tree, count and
 * order columns as View_NewTempDept plus user ID and name columns, and it has no logic.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人下病历模版
    /// </summary>
    [Table("VIEW_NEWTEMPUSER")]
    public class View_NewTempUser : ViewEntity
    {

        public View_NewTempUser()
        {
        }
        #region Model
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("TREEPID")]
        public string TreePID { get; set; }
        [Column("TREEID")]
        public string TreeID { get; set; }
        /// <summary>
        /// UserID and UserName are separate columns, and nothing here ties the name to the ID.
        /// </summary>
        [Column("USERID")]
        public string UserID { get; set; }
        [Column("USERNAME")]
        public string UserName { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// ID is a string here, unlike the int ID in View_NewTempDept, so a new instance has ID
        /// null rather than 0.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }
        [Column("TEMPCOUNT")]
        public int TempCount { get; set; }
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        #endregion Model

    }
}
