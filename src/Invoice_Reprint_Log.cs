using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 发票重打印记录表
    /// </summary>
    [Table("INVOICE_REPRINT_LOG")]
    public class Invoice_Reprint_Log : Entity
    {
        /// <summary>
        /// Maps INVOICE_REPRINT_LOG. Here InvoiceNumber is the original number and NewInvoiceNumber
        /// the one issued on reprint, so a reprint chain can be followed through these two columns.
        /// BillType holds the type name next to BillTypeID.
        /// </summary>
        public Invoice_Reprint_Log() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //票种 ID
        /// </summary>
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }

        /// <summary>
        //票种
        /// </summary>
        [Column("BILLTYPE")]
        public string BillType { get; set; }

        /// <summary>
        //操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        //打印时间
        /// </summary>
        [Column("PRINTDATE")]
        public DateTime? PrintDate { get; set; }

        /// <summary>
        //原发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        //新发票号
        /// </summary>
        [Column("NEWINVOICENUMBER")]
        public string NewInvoiceNumber { get; set; }

        /// <summary>
        //结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }

        /// <summary>
        //门诊号
        /// </summary>
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        //病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

    }
}
