/*
 * Maps each row of the view VIEW_DEPTLIMIT onto one object through Table and Column attributes.
 * Each row gives a department with its organization codes, record state, order, a PID and a
 * LimitName. The class holds data only.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Model of Dept_Limit
    /// </summary>
    [Table("VIEW_DEPTLIMIT")]
    public class View_DeptLimit : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_DeptLimit() { }

        #region Model

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        /// <summary>
        /// PID and ID are ints, so both read 0 on a new instance before a row fills them. Unlike
        /// the nullable DateTime columns of sibling views, they cannot hold null.
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }

        [Column("LIMITNAME")]
        public string LimitName { get; set; }

        #endregion

    }

}
