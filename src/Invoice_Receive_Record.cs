using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 发票领用管理表
    /// </summary>
    [Table("INVOICE_RECEIVE_RECORD")]
    public class Invoice_Receive_Record : Entity
    {
        /// <summary>
        /// Maps INVOICE_RECEIVE_RECORD, a range of invoices handed to one recipient. ReceiveID is
        /// the key that INVOICE_DETAIL rows refer to. The start and end numbers are strings, and
        /// InvoiceQuantity is held on its own column. RelationType is a string, as in
        /// HOS_TERMINAL_INFO.
        /// </summary>
        public Invoice_Receive_Record() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //领用ID
        /// </summary>
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }

        /// <summary>
        //票据所属关联类型
        /// </summary>
        [Column("RELATIONTYPE")]
        public string RelationType { get; set; }

        /// <summary>
        //领用人ID
        /// </summary>
        [Column("RECIPIENTSID")]
        public string RecipientsID { get; set; }

        /// <summary>
        //领用人姓名
        /// </summary>
        [Column("RECIPIENTSNAME")]
        public string RecipientsName { get; set; }

        /// <summary>
        //领用时间
        /// </summary>
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }

        /// <summary>
        //起始发票号
        /// </summary>
        [Column("STARTNUMBERSTR")]
        public string StartNumberStr { get; set; }

        /// <summary>
        //终止发票号
        /// </summary>
        [Column("ENDNUMBERSTR")]
        public string EndNumberStr { get; set; }

        /// <summary>
        //发票数量
        /// </summary>
        [Column("INVOICEQUANTITY")]
        public int InvoiceQuantity { get; set; }

        /// <summary>
        //票据批次
        /// </summary>
        [Column("BATCH")]
        public string Batch { get; set; }

        /// <summary>
        //操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        //记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        //是否默认发票打印机
        /// </summary>
        [Column("ISDEFAULTPRINT")]
        public int IsDefaultPrint { get; set; }
    }
}
