/*
 * Maps one row of PHARMACY_DRUG_PURCHASE_REFUND: a refund number, its department, date, handler,
 * supplier text and audit fields. It refers to a purchase through a column named
 * PURCHASEORDERNUMBER, not the PURCHASENO name used by the purchase master, so a query that
 * matches the two has to name both columns.
 */
using System;
using System.Web;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Supplier is one string column here, whereas the purchase master stores it as SUPPLIERNAME
    /// and SUPPLIERID. The auditor column is AUDITOR, not AUDITION.
    /// </summary>
    [Table("PHARMACY_DRUG_PURCHASE_REFUND")]
    public class Pharmacy_Drug_Purchase_Refund : Entity
    {
        /// <summary>
        /// RefundDate and AuditTime start null, AuditMark starts at 0, and every string starts
        /// null.
        /// </summary>
        public Pharmacy_Drug_Purchase_Refund()
        {
        }
        #region Properties
        /// <summary>
        /// 机构号
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 退货单号
        /// </summary>
        [Column("REFUNDNUMBER")]
        public string RefundNumber { get; set; }

        /// <summary>
        /// 科室编码
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }

        /// <summary>
        /// 退货日期
        /// </summary>
        [Column("REFUNDDATE")]
        public DateTime? RefundDate { get; set; }

        /// <summary>
        /// 退货经办人
        /// </summary>
        [Column("REFUNDER")]
        public string Refunder { get; set; }

        /// <summary>
        /// 供应商信息
        /// </summary>
        [Column("SUPPLIER")]
        public string Supplier { get; set; }

        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("AUDITTIME")]
        public DateTime? AuditTime { get; set; }

        /// <summary>
        /// 审核人
        /// </summary>
        [Column("AUDITOR")]
        public string Auditor { get; set; }

        /// <summary>
        /// 审核状态
        /// </summary>
        [Column("AUDITMARK")]
        public int AuditMark { get; set; }

        /// <summary>
        /// 采购单号
        /// </summary>
        [Column("PURCHASEORDERNUMBER")]
        public string PurchaseOrderNumber { get; set; }
        #endregion
    }
}
