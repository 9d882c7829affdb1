/*
 * Maps the header of a pharmaceutical application to MATERIAL_APP_MASTER. It records who applied
 * and when, the supplier, and three sign-off stages (audit, receipt, approval), each with a time,
 * a person and an int mark. It also holds the voucher and export numbers and the count and price
 * totals.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药剂申请
    /// </summary>
    [Table("MATERIAL_APP_MASTER")]
    public class Material_App_Master : Entity
    {
        /// <summary>
        /// Empty; every mark and TotalCount start at 0, the decimal totals at 0 and all times at
        /// null.
        /// </summary>
        public Material_App_Master() { }
        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 申请机构
        /// </summary>
        [Column("APPORG_CODE")]
        public string AppOrg_Code { get; set; }
        /// <summary>
        /// 申请号
        /// </summary>
        [Column("APPNO")]
        public string AppNo { get; set; }
        /// <summary>
        /// 申请时间
        /// </summary>
        [Column("APPDATE")]
        public DateTime? AppDate { get; set; }
        /// <summary>
        /// 申请科室ID
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("SUPPLIERID")]
        public string SupplierID { get; set; }
        /// <summary>
        /// 操作员姓名
        /// </summary>
        [Column("OPERATOR")]
        public string Operator { get; set; }
        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// Each stage's time is nullable and can stay NULL, while its int mark cannot be null and
        /// defaults to 0.
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }
        /// <summary>
        /// The property accepts any int; no enum or range check limits the values.
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }
        [Column("AUDITOR")]
        public string Auditor { get; set; }
        [Column("AUDITIONID")]
        public string AuditionID { get; set; }
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
        [Column("RECEIVEPEOPLE")]
        public string ReceivePeople { get; set; }
        [Column("RECEIVEPEOPLEID")]
        public string ReceivePeopleID { get; set; }
        [Column("RECEIVEMARK")]
        public int ReceiveMark { get; set; }
        [Column("APPROVALTIME")]
        public DateTime? ApprovalTime { get; set; }
        [Column("APPROVER")]
        public string Approver { get; set; }
        [Column("APPROVERID")]
        public string ApproverID { get; set; }
        [Column("APPROVALMARK")]
        public int ApprovalMark { get; set; }
        [Column("VOUCHERNO")]
        public string VoucherNo { get; set; }
        [Column("EXPORTNO")]
        public string ExportNo { get; set; }
        /// <summary>
        /// Totals are stored as set and nothing in the class sums them from the detail lines, so
        /// they match those lines only if callers update both together.
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }
        /// <summary>
        /// Buying and real buying totals are separate columns, both decimal(18, 4).
        /// </summary>
        [Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalBuyingPrice { get; set; }
        [Column("TOTALREALBUYINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalRealBuyingPrice { get; set; }
        [Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal TotalSellingPrice { get; set; }
    }
}
