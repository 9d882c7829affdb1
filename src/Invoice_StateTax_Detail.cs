using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 国税上传数据明细表
    /// </summary>
    [Table("INVOICE_STATETAX_DETAIL")]
    public class Invoice_StateTax_Detail : Entity
    {
        /// <summary>
        /// Maps INVOICE_STATETAX_DETAIL, one invoice line in an export and grouped by ExportCode.
        /// OriInvoiceNumber and OriBatch record what a replaced invoice was. TotalFee is the amount
        /// without tax and RealTotalFee the amount with tax. Both are decimal(18, 4), so four
        /// places after the point are kept.
        /// </summary>
        public Invoice_StateTax_Detail() { }

        /// <summary>
        //医疗机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        //导出主码
        /// </summary>
        [Column("EXPORTCODE")]
        public string ExportCode { get; set; }

        /// <summary>
        //纳税人识别号
        /// </summary>
        [Column("TAXPAYERNUMBER")]
        public string TaxpayerNumber { get; set; }

        /// <summary>
        //发票号
        /// </summary>
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }

        /// <summary>
        //原发票
        /// </summary>
        [Column("ORIINVOICENUMBER")]
        public string OriInvoiceNumber { get; set; }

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
        //原批次号
        /// </summary>
        [Column("ORIBATCH")]
        public string OriBatch { get; set; }

        /// <summary>
        //批次
        /// </summary>
        [Column("BATCH")]
        public string Batch { get; set; }

        /// <summary>
        //付款人代码
        /// </summary>
        [Column("PAYERCODE")]
        public string PayerCode { get; set; }

        /// <summary>
        //付款人姓名
        /// </summary>
        [Column("PAYERNAME")]
        public string PayerName { get; set; }

        /// <summary>
        //收款方单位数
        /// </summary>
        [Column("SINGCOUNT")]
        public int SingCount { get; set; }

        /// <summary>
        //明细数
        /// </summary>
        [Column("LINECOUNT")]
        public int LineCount { get; set; }

        /// <summary>
        //不含税总额
        /// </summary>
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal TotalFee { get; set; }

        /// <summary>
        //含税总额
        /// </summary>
        [Column("REALTOTALFEE", TypeName = "decimal(18, 4)")]
        public decimal RealTotalFee { get; set; }

    }
}
