/*
 * Maps rows of VIEW_INFECTIONUSERDEPT, pairing a user (UserID, UserName, PostID) with a department
 * (DeptID, DeptName) for each organization code. The class carries only column-bound properties.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 有效传染病登记人员科室信息
    /// </summary>
    [Table("VIEW_INFECTIONUSERDEPT")]
    public class View_InfectionUserDept : ViewEntity
    {
        public View_InfectionUserDept() { }

        /// <summary>
        /// ID is the only non-nullable column here, and every other property is a string that may
        /// come back null.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("USERID")]
        public string UserID { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("USERNAME")]
        public string UserName { get; set; }

        [Column("POSTID")]
        public string PostID { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }
    }
}
