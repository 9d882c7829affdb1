/*
 * Maps a settlement header to the HOS_CHARGE_ACCT_MASTER table. Each header holds the daily,
 * cumulative and monthly serial numbers, the operator, counts of registrations, charges and
 * refunds, money totals, the invoice number range and the settlement period. The DAILYSERIALNO
 * column matches the settlement detail, invoice, money and other tables in this document. The
 * class holds only auto-properties.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医院结账单表（20190425弃用）
    /// </summary>
    [Table("HOS_CHARGE_ACCT_MASTER")]
    public class Hos_Charge_Acct_Master : Entity
    {
        /// <summary>
        /// The constructor is empty, so all counts and money start at 0 and all dates start as
        /// null.
        /// </summary>
        public Hos_Charge_Acct_Master()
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
        /// 累计序号
        /// </summary>
        [Column("TOTALSERIALNO")]
        public string TotalSerialNo
        {
            // The serial numbers are strings, so their text, including any leading zeros, is kept
            // as written.
            set;
            get;
        }

        /// <summary>
        /// 月结序号
        /// </summary>
        [Column("MONTHSERIALNO")]
        public string MonthSerialNo
        {
            set;
            get;
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID
        {
            set;
            get;
        }

        /// <summary>
        /// 操作员
        /// </summary>
        [Column("OPERATOR")]
        public string Operator
        {
            set;
            get;
        }

        /// <summary>
        /// 挂号数量
        /// </summary>
        [Column("REGISTQUANTITY")]
        public int RegistQuantity
        {
            // Each count below is a non-nullable int, so an unset count is 0. Refund counts are
            // kept apart from the matching totals rather than subtracted from them.
            set;
            get;
        }

        /// <summary>
        /// 退费挂号量
        /// </summary>
        [Column("REFUNDREGISTQUANTITY")]
        public int RefundRegistQuantity
        {
            set;
            get;
        }

        /// <summary>
        /// 计费量
        /// </summary>
        [Column("CHARGEQUANTITY")]
        public int ChargeQuantity
        {
            set;
            get;
        }

        /// <summary>
        /// 退费计费量
        /// </summary>
        [Column("REFUNDCHARGEQUANTITY")]
        public int RefundChargeQuantity
        {
            set;
            get;
        }

        /// <summary>
        /// 退费发票量
        /// </summary>
        [Column("REFUNDINVQUANTITY")]
        public int RefundInvQuantity
        {
            set;
            get;
        }

        /// <summary>
        /// 就诊人次
        /// </summary>
        [Column("MEDICALCOUNT")]
        public int MedicalCount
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
            set;
            get;
        }

        /// <summary>
        /// 现金收入
        /// </summary>
        [Column("CASHONHAND", TypeName = "decimal(18, 4)")]
        public decimal CashOnHand
        {
            // Cash taken is stored beside TotalCost, and nothing here checks one against the
            // other.
            set;
            get;
        }

        /// <summary>
        /// 发票号段
        /// </summary>
        [Column("INVOICEDESC")]
        public string InvoiceDesc
        {
            set;
            get;
        }

        /// <summary>
        /// 退费发票号段
        /// </summary>
        [Column("REINVOICEDESC")]
        public string ReInvoiceDesc
        {
            set;
            get;
        }

        /// <summary>
        /// 结账类型
        /// </summary>
        [Column("ACCTTYPE")]
        public string AcctType
        {
            set;
            get;
        }

        /// <summary>
        /// 发票起始号
        /// </summary>
        [Column("INVOICEBEGIN")]
        public string InvoiceBegin
        {
            // Invoice numbers are strings, so ordering between them is by text unless a caller
            // parses them.
            set;
            get;
        }

        /// <summary>
        /// 发票结束号
        /// </summary>
        [Column("INVOICEEND")]
        public string InvoiceEnd
        {
            set;
            get;
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        [Column("OPERATORDATE")]
        public DateTime? OperatorDate
        {
            set;
            get;
        }

        /// <summary>
        /// 开始结账时间
        /// </summary>
        [Column("ACCTBEGINTIME")]
        public DateTime? AcctBeginTime
        {
            // Both period ends are nullable, and nothing checks that the begin time comes before
            // the end time.
            set;
            get;
        }

        /// <summary>
        /// 结束结账时间
        /// </summary>
        [Column("ACCTENDTIME")]
        public DateTime? AcctEndTime
        {
            set;
            get;
        }
        #endregion Model

    }
}
