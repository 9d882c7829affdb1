/*
 * Maps STATISTICS_DEPTUSER, which assigns a login user to a statistics department, with PYM and
 * WBM lookup codes. The department's name and type are copied onto the row as strings rather than
 * referenced. They therefore keep whatever values were written, even if the department's own
 * record changes. StatisticsDeptType is a String here, while DeptType in Statistics_Dept_Base_Data
 * is an Int32.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_DEPTUSER")]
    public partial class Statistics_DeptUser : Entity
    {
        /// <summary>
        /// Empty constructor; every property is a String and starts null.
        /// </summary>
        public Statistics_DeptUser()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
               /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }
                /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
                /// <summary>
        /// 登录ID
        /// </summary>
        [Column("USERID")]
        public String UserID { get; set; }
                /// <summary>
        /// 登录名
        /// </summary>
        [Column("USERNAME")]
        public String UserName { get; set; }
                /// <summary>
        /// 统计科室ID
        /// </summary>
        [Column("STATISTICSDEPTID")]
        public String StatisticsDeptID { get; set; }
                /// <summary>
        /// 统计科室名称
        /// </summary>
        [Column("STATISTICSDEPTNAME")]
        public String StatisticsDeptName { get; set; }
                /// <summary>
        /// 统计科室类型
        /// </summary>
        [Column("STATISTICSDEPTTYPE")]
        public String StatisticsDeptType { get; set; }
    }
}
