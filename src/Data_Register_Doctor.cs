/*
 * Holds one doctor's registration count and fees within a department, keyed by organisation,
 * department and doctor codes. Unlike Data_Register_Dept, it has no Table attribute and no base
 * type, so only the Column attributes tie its properties to result columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 日挂号医师统计
    /// </summary>
    public class Data_Register_Doctor
    {
        public Data_Register_Doctor()
        {

        }

        #region property

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        [Column("REGNUM")]
        public int RegNum { get; set; }

        /// <summary>
        /// Uses the same decimal(18, 4) type as the department statistics, so fees in both keep
        /// four decimal places.
        /// </summary>
        [Column("REGFEE", TypeName = "decimal(18, 4)")]
        public decimal RegFee { get; set; }

        [Column("CHECKFEE", TypeName = "decimal(18, 4)")]
        public decimal CheckFee { get; set; }

        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }
        #endregion
    }
}
