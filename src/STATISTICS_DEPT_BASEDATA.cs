/*
 * Maps STATISTICS_DEPT_BASEDATA, holding one numeric value per department and data type. DataType
 * is a free string whose documented values are DOCTORLIMIT and PERSONLIMIT, and nothing here
 * restricts it to those. The department is identified by DeptID, with DeptName and an Int32
 * DeptType copied alongside, plus PYM and WBM codes.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_DEPT_BASEDATA")]
    public partial class Statistics_Dept_BaseData : Entity
    {
        /// <summary>
        /// Empty constructor: strings start null, DeptType at 0 and ItemValue at 0m. ItemValue is
        /// decimal(18, 4), so a value such as 150.25 is held as 150.2500.
        /// </summary>
        public Statistics_Dept_BaseData()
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
        /// 数据类型,DOCTORLIMIT医师工作量，PERSONLIMIT业绩工作量
        /// </summary>
        [Column("DATATYPE")]
        public String DataType { get; set; }
               /// <summary>
        /// 科室类型
        /// </summary>
        [Column("DEPTTYPE")]
        public Int32 DeptType { get; set; }
                /// <summary>
        /// 科室ID
        /// </summary>
        [Column("DEPTID")]
        public String DeptID { get; set; }
                /// <summary>
        /// 科室名称
        /// </summary>
        [Column("DEPTNAME")]
        public String DeptName { get; set; }
                /// <summary>
        /// 数据值
        /// </summary>
        [Column("ITEMVALUE", TypeName = "decimal(18, 4)")]
        public decimal ItemValue { get; set; }
    }
}
