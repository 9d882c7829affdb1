/*
 * Maps STATISTICS_DEPT, linking a department ID to a department type ID within an institution; the
 * DEPTTYPEID column name matches the one in STATISTICS_DEPT_TYPE.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_DEPT")]
    public partial class Statistics_Dept : Entity
    {
        /// <summary>
        /// Empty constructor; all three strings start null.
        /// </summary>
        public Statistics_Dept()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
                /// <summary>
        /// 科室类型ID
        /// </summary>
        [Column("DEPTTYPEID")]
        public String DeptTypeID { get; set; }
                /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }
    }
}
