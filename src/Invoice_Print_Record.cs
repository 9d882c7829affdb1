using System;
using System.ComponentModel.DataAnnotations.Schema;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 票据打印记录表
    /// </summary>
    [Table("INVOICE_PRINT_RECORD")]
    public class Invoice_Print_Record : Entity
    {
        /// <summary>
        /// Maps INVOICE_PRINT_RECORD, one printed bill. ChargeSerialNos packs several charge detail
        /// IDs into a single string, so a query cannot join on it directly. OriInvoiceNumber points
        /// back to the invoice this one replaced. TotalCost is decimal(18, 4). ToVoidTime,
        /// PrintDate and SettlementDate are nullable, while RecordState and ItemCount read as 0
        /// when unset.
        /// </summary>
        public Invoice_Print_Record() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //日流水号
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        /// <summary>
        //病人ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        //病人姓名
        /// </summary>
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        /// <summary>
        //开票渠道
        /// </summary>
        [Column("BILLCHANNAL")]
        public string BillChannal { get; set; }

        /// <summary>
        //票据种类ID
        /// </summary>
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }

        /// <summary>
        //分票种ID
        /// </summary>
        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }

        /// <summary>
        //票据批次
        /// </summary>
        [Column("BATCH")]
        public string Batch { get; set; }

        /// <summary>
        //发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        //原发票号
        /// </summary>
        [Column("ORIINVOICENUMBER")]
        public string OriInvoiceNumber { get; set; }

        /// <summary>
        //关联发药ID
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        /// <summary>
        //关联费用明细ID字符串
        /// </summary>
        [Column("CHARGESERIALNOS")]
        public string ChargeSerialNos { get; set; }

        /// <summary>
        //支付类型
        /// </summary>
        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }

        /// <summary>
        //总金额
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        //操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        //退票操作员ID
        /// </summary>
        [Column("REFUNDOPERATORID")]
        public string RefundOperatorID { get; set; }

        /// <summary>
        //作废时间
        /// </summary>
        [Column("TOVOIDTIME")]
        public DateTime? ToVoidTime { get; set; }

        /// <summary>
        //记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        //明细条数
        /// </summary>
        [Column("ITEMCOUNT")]
        public int ItemCount { get; set; }

        /// <summary>
        //打印时间
        /// </summary>
        [Column("PRINTDATE")]
        public DateTime? PrintDate { get; set; }

        /// <summary>
        //结算时间
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
    }
}
