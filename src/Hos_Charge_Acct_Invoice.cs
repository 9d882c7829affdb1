/*
 * Maps settlement totals grouped by invoice type to the HOS_CHARGE_ACCT_INVOICE table, keyed by
 * the org code and DAILYSERIALNO. Each row stores charge totals split into insurance and cash,
 * plus matching refund totals and counts. All money fields are decimal(18, 4), and the counts are
 * non-nullable ints that default to 0. The class does no arithmetic across these fields.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医院结账单表（按发票分类统计）
    /// </summary>
    [Table("HOS_CHARGE_ACCT_INVOICE")]
    public class Hos_Charge_Acct_Invoice : Entity
    {
        public Hos_Charge_Acct_Invoice()
        { }
        #region Model
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;
            get;
        }

        /// <summary>
        /// 日结序号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo
        {
            set;
            get;
        }

        /// <summary>
        /// 发票类型
        /// </summary>
        [Column("CHARGEINVOICETYPE")]
        public string ChargeInvoiceType
        {
            set;
            get;
        }

        /// <summary>
        /// 发票子类型
        /// </summary>
        [Column("CHARGEINVOICETYPEDETAIL")]
        public string ChargeInvoiceTypeDetail
        {
            // The sub-type is stored as its own string beside ChargeInvoiceType, and nothing
            // checks that it belongs to that type.
            set;
            get;
        }

        /// <summary>
        /// 医保类型
        /// </summary>
        [Column("INSDESC")]
        public string InsDesc
        {
            set;
            get;
        }

        /// <summary>
        /// 总费用
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost
        {
            // The total is stored separately from InsCost and CashCost. For example, a total of
            // 100.0000 with 60.0000 insurance and 40.0000 cash adds up only because the caller
            // wrote it that way; nothing here checks the sum.
            set;
            get;
        }

        /// <summary>
        /// 医保费用
        /// </summary>
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost
        {
            set;
            get;
        }

        /// <summary>
        /// 现金费用
        /// </summary>
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost
        {
            set;
            get;
        }

        /// <summary>
        /// 总次数
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount
        {
            set;
            get;
        }

        /// <summary>
        /// 退费总次数
        /// </summary>
        [Column("REFUNDTOTALCOUNT")]
        public int RefundTotalCount
        {
            // Refund counts and amounts sit in their own columns beside the charge figures, and
            // this class does no netting between them.
            set;
            get;
        }

        /// <summary>
        /// 退费总费用
        /// </summary>
        [Column("REFUNDTOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal RefundTotalCost
        {
            set;
            get;
        }

        /// <summary>
        /// 退费医保费
        /// </summary>
        [Column("REFUNDINSCOST", TypeName = "decimal(18, 4)")]
        public decimal RefundInsCost
        {
            set;
            get;
        }

        /// <summary>
        /// 退费现金费
        /// </summary>
        [Column("REFUNDCASHCOST", TypeName = "decimal(18, 4)")]
        public decimal RefundCashCost
        {
            // As on the charge side, the refund cash and insurance parts are not checked against
            // RefundTotalCost.
            set;
            get;
        }

        #endregion Model

    }
}
