/*
 * Maps each row of the view VIEW_BASE_WARDDEPT onto one object through Table and Column
 * attributes. Each row gives a department together with RecDeptID/RecDeptName and
 * StatDeptID/StatDeptName pairs, an order number and organization codes. The class holds data
 * only.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Model of Base_WardDept
    /// </summary>
    [Table("VIEW_BASE_WARDDEPT")]
    public class View_Base_WardDept : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_Base_WardDept() { }

        #region Model
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        /// <summary>
        /// TheOrder is an int and starts at 0 on a new instance, and the class itself applies no
        /// ordering.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        [Column("STATDEPTID")]
        public string StatDeptID { get; set; }

        [Column("STATDEPTNAME")]
        public string StatDeptName { get; set; }
        #endregion
    }


}
