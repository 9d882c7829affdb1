/*
 * Maps rows of VIEW_NEWTEMPDEPT to objects through [Table] and [Column]. Each object holds a
 * department's tree identifiers, a count and an ordering value as plain data with no logic.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 科室下病历模版
    /// </summary>
    [Table("VIEW_NEWTEMPDEPT")]
    public class View_NewTempDept : ViewEntity
    {

        public View_NewTempDept()
        {
        }
        #region Model
        [Column("ID")]
        public int ID { get; set; }
        /// <summary>
        /// TreePID and TreeID are both strings, and this class does not link rows into a tree.
        /// </summary>
        [Column("TREEPID")]
        public string TreePID { get; set; }
        [Column("TREEID")]
        public string TreeID { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// TempCount and TheOrder are ints that start at 0; the class neither sorts nor counts
        /// anything itself.
        /// </summary>
        [Column("TEMPCOUNT")]
        public int TempCount { get; set; }
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }

        #endregion Model

    }
}
