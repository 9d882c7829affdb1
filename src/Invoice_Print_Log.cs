using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 票据打印日志表
    /// </summary>
    [Table("INVOICE_PRINT_LOG")]
    public class Invoice_Print_Log : Entity
    {
        /// <summary>
        /// Maps INVOICE_PRINT_LOG, one row per print. NewInvoiceNumber holds the replacement number
        /// when an invoice is printed on a new number. PrintDate is nullable and every other field
        /// is a string.
        /// </summary>
        public Invoice_Print_Log() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        //打印日期
        /// </summary>
        [Column("PRINTDATE")]
        public DateTime? PrintDate { get; set; }

        /// <summary>
        //发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        //换新的发票号
        /// </summary>
        [Column("NEWINVOICENUMBER")]
        public string NewInvoiceNumber { get; set; }

        /// <summary>
        //门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        //收费流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        //病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

    }
}
