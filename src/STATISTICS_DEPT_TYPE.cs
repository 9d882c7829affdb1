/*
 * Maps STATISTICS_DEPT_TYPE, one row per department type of an institution, with its name and PYM
 * and WBM codes. ClinicType ties each type to a clinic category stored as an Int32.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_DEPT_TYPE")]
    public partial class Statistics_Dept_Type : Entity
    {
        /// <summary>
        /// Empty constructor; strings start null and ClinicType starts at 0, so an instance never
        /// set explicitly reads ClinicType as 0 rather than as missing.
        /// </summary>
        public Statistics_Dept_Type()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
                /// <summary>
        /// 门诊类型
        /// </summary>
        [Column("CLINICTYPE")]
        public Int32 ClinicType { get; set; }
                /// <summary>
        /// 科室类型ID
        /// </summary>
        [Column("DEPTTYPEID")]
        public String DeptTypeID { get; set; }
                /// <summary>
        /// 科室类型名称
        /// </summary>
        [Column("DEPTTYPENAME")]
        public String DeptTypeName { get; set; }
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
    }
}
