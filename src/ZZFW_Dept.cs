/*
 * Maps one row of ZZFW_DEPT, linking a department id and name to a terminal number for one
 * organisation code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// TheOrder is a non-nullable int, so it is 0 unless set, and rows with equal values are not
    /// told apart here.
    /// </summary>
    [Table("ZZFW_DEPT")]
    public class ZZFW_Dept : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ZZFW_Dept()
        { }
        #endregion

        #region 属性
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        /// <summary>
        /// 终端ID
        /// </summary>
        [Column("TERMINALNO")]
        public string TerminalNo { get; set; }
        /// <summary>
        /// 排序序号
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        /// <summary>
        /// IsTerminalNo has no summary; it is a non-nullable int column that reads 0 when not set.
        /// </summary>
        [Column("ISTERMINALNO")]
        public int IsTerminalNo { get; set; }

        #endregion

    }
}
