/*
 * Maps each row of the view VIEW_BASEUSERDEPTORG onto one object through Table and Column
 * attributes. Each row ties a user ID to an organization, sub-organization, department and post,
 * and the class holds data only.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Model of BaseUserDeptOrg
    /// </summary>
    [Table("VIEW_BASEUSERDEPTORG")]
    public class View_BaseUserDeptOrg : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_BaseUserDeptOrg() { }

        #region Model

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("ORG_NAME")]
        public string Org_Name { get; set; }
        [Column("USERID")]
        public string UserID { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// IsDefault is a string rather than the int flags used elsewhere in these views, so
        /// callers compare it as text.
        /// </summary>
        [Column("ISDEFAULT")]
        public string IsDefault { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        [Column("SUB_ORG_NAME")]
        public string Sub_Org_Name { get; set; }
        [Column("POSTID")]
        public string PostID { get; set; }
        #endregion

    }


}
