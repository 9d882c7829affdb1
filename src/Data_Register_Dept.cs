/*
 * Maps each row of STATISTICS_DATA_REGISTER to one department's registration totals: the count,
 * three fee amounts, a sort order and the department and type codes with their names. It derives
 * from ViewEntity, and each property is bound to its column by the Column attribute.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 日挂号科室统计
    /// </summary>
    [Table("STATISTICS_DATA_REGISTER")]
    public class Data_Register_Dept: ViewEntity
    {
        public Data_Register_Dept()
        {

        }

        #region property

        [Column("ID")]
        public string ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTTYPE")]
        public string DeptType { get; set; }

        [Column("REGNUM")]
        public int RegNum { get; set; }

        /// <summary>
        /// decimal(18, 4) allows 14 digits before the point and 4 after, so a fee such as 12.5 is
        /// held as 12.5000.
        /// </summary>
        [Column("REGFEE", TypeName = "decimal(18, 4)")]
        public decimal RegFee { get; set; }

        [Column("CHECKFEE", TypeName = "decimal(18, 4)")]
        public decimal CheckFee { get; set; }

        /// <summary>
        /// Read from its own column; this class does not compute it from RegFee and CheckFee.
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        [Column("ORDERNO")]
        public int OrderNo { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DEPTTYPENAME")]
        public string DeptTypeName { get; set; }
        #endregion
    }
}
