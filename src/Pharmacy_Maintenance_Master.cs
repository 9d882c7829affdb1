/*
 * Maps the header row of PHARMACY_MAINTENANCE_MASTER. It has the same MAINTENANCEID column name as
 * the detail lines, plus a nullable maintenance time, department, operator name and code, and
 * audit fields.
 */
using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The auditor columns are AUDITION and AUDITIONID, the same names the purchase master uses,
    /// while the refund table uses AUDITOR.
    /// </summary>
    [Table("PHARMACY_MAINTENANCE_MASTER")]
    public class Pharmacy_Maintenance_Master : Entity
    {
        /// <summary>
        /// MaintenanceTime and AuditTime start null, AuditMark starts at 0, and strings start null.
        /// </summary>
        public Pharmacy_Maintenance_Master()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 养护单号
        /// </summary>
        [Column("MAINTENANCEID")]
        public string MaintenanceID { get; set; }

        /// <summary>
        /// 养护时间
        /// </summary>
        [Column("MAINTENANCETIME")]
        public DateTime? MaintenanceTime { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }

        /// <summary>
        /// 操作员编码
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("AUDITION")]
        public string Audition { get; set; }

        /// <summary>
        /// 审核人编码
        /// </summary>
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }
        #endregion
    }
}
