using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 发票领用明细表
    /// </summary>
    [Table("INVOICE_DETAIL")]
    public class Invoice_Detail : Entity
    {
        /// <summary>
        /// Maps INVOICE_DETAIL, one row per invoice number taken from a receipt. ReceiveID ties it
        /// to INVOICE_RECEIVE_RECORD, and ExportCode to the state tax export tables. UseTime and
        /// ToVoidTime are nullable, so an unused or unvoided invoice can keep them empty, while
        /// RecordState and IsExport read as 0 when unset.
        /// </summary>
        public Invoice_Detail() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //领用人ID
        /// </summary>
        [Column("RECIPIENTSID")]
        public string RecipientsID { get; set; }

        /// <summary>
        //领用ID
        /// </summary>
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }

        /// <summary>
        //使用号码字符串
        /// </summary>
        [Column("USENUMBERSTR")]
        public string UseNumberStr { get; set; }

        /// <summary>
        //发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        //记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        //使用时间
        /// </summary>
        [Column("USETIME")]
        public DateTime? UseTime { get; set; }

        /// <summary>
        //票据种类id
        /// </summary>
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }

        /// <summary>
        //作废时间
        /// </summary>
        [Column("TOVOIDTIME")]
        public DateTime? ToVoidTime { get; set; }

        /// <summary>
        //作废说明
        /// </summary>
        [Column("VOIDEXPLAIN")]
        public string VoidExplain { get; set; }

        /// <summary>
        //票据批次
        /// </summary>
        [Column("BATCH")]
        public string Batch { get; set; }

        /// <summary>
        //导出主码
        /// </summary>
        [Column("EXPORTCODE")]
        public string ExportCode { get; set; }

        /// <summary>
        //是否导出
        /// </summary>
        [Column("ISEXPORT")]
        public int IsExport { get; set; }

    }
}
