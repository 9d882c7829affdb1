using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 发票导入信息表
    /// </summary>
    [Table("INVOICE_IMPORT")]
    public class Invoice_Import : Entity
    {
        /// <summary>
        /// Maps INVOICE_IMPORT, one imported block of invoice stock. The start and end numbers are
        /// strings and PrefixText is held apart, so numbers with leading zeros or a prefix keep
        /// their text. InvoiceQuantity is stored on its own column rather than computed from the
        /// range, so nothing here keeps the two consistent.
        /// </summary>
        public Invoice_Import() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //导入ID
        /// </summary>
        [Column("IMPORTID")]
        public string ImportID { get; set; }

        /// <summary>
        //操作员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        /// <summary>
        //票据种类id
        /// </summary>
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }

        /// <summary>
        //分票种id
        /// </summary>
        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }

        /// <summary>
        //导入时间
        /// </summary>
        [Column("IMPORTDATETIME")]
        public DateTime? ImportDateTime { get; set; }

        /// <summary>
        //开始发票号字符串
        /// </summary>
        [Column("STARTNUMBERSTR")]
        public string StartNumberStr { get; set; }

        /// <summary>
        //国税批次
        /// </summary>
        [Column("STATETAXBATCH")]
        public string StateTaxBatch { get; set; }

        /// <summary>
        //终止发票号字符串
        /// </summary>
        [Column("ENDNUMBERSTR")]
        public string EndNumberStr { get; set; }

        /// <summary>
        //发票数量
        /// </summary>
        [Column("INVOICEQUANTITY")]
        public int InvoiceQuantity { get; set; }

        /// <summary>
        //票据批次号
        /// </summary>
        [Column("BATCH")]
        public string Batch { get; set; }

        /// <summary>
        //前缀文本
        /// </summary>
        [Column("PREFIXTEXT")]
        public string PrefixText { get; set; }

        /// <summary>
        //记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

    }
}
