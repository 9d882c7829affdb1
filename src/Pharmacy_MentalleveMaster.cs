/*
 * Maps one PHARMACY_MENTALLEVEMASTER row: an ACCTID with the same column name as
 * PHARMACY_MENTALLEVE, a department, and three nullable times.
 */
using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// BegTime and EndTime are independent nullable values. This class enforces no order between
    /// them, so any range check rests with the caller.
    /// </summary>
    [Table("PHARMACY_MENTALLEVEMASTER")]
    public class Pharmacy_MentalleveMaster : Entity
    {
        /// <summary>
        /// Every property starts null.
        /// </summary>
        public Pharmacy_MentalleveMaster()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 药品账号
        /// </summary>
        [Column("ACCTID")]
        public string AcctID { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 结存日期
        /// </summary>
        [Column("ACCTDATE")]
        public DateTime? AcctDate { get; set; }

        /// <summary>
        /// 开始时间
        /// </summary>
        [Column("BEGTIME")]
        public DateTime? BegTime { get; set; }

        /// <summary>
        /// 结束时间
        /// </summary>
        [Column("ENDTIME")]
        public DateTime? EndTime { get; set; }

        #endregion
    }
}
