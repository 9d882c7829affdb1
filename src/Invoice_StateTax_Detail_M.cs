using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Invoice_StateTax_Detail_M 发票明细
    /// </summary>
    [Table("INVOICE_STATETAX_DETAIL_M")]
    public class Invoice_StateTax_Detail_M : Entity
    {

        /// <summary>
        /// Maps one tax-invoice detail row to INVOICE_STATETAX_DETAIL_M. RecordState is 1 for a
        /// normal invoice and 0 for a voided one. An int defaults to 0, so a row saved without
        /// setting RecordState reads as voided. OriInvoiceNumber and OriBatch point back to the
        /// invoice and batch that were voided or reversed. TotalFee and RealTotalFee keep four
        /// decimal places through decimal(18, 4). SingCount and LineCount default to 0.
        /// </summary>
        public Invoice_StateTax_Detail_M()
        {
        }

        /// <summary>
        /// Org_Code 医院机构代码
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// ExportCode 导出编号
        /// </summary>		
        [Column("EXPORTCODE")]		
		public string ExportCode{get;set;}
        /// <summary>
        /// TaxpayerNumber 纳税人识别号
        /// </summary>		
        [Column("TAXPAYERNUMBER")]		
		public string TaxpayerNumber{get;set;}
        /// <summary>
        /// InvoiceNumber 发票号码
        /// </summary>		
        [Column("INVOICENUMBER")]		
		public string InvoiceNumber{get;set;}
        /// <summary>
        /// OriInvoiceNumber 作废发票对应的原发票号码
        /// </summary>		
        [Column("ORIINVOICENUMBER")]		
		public string OriInvoiceNumber{get;set;}
        /// <summary>
        /// RecordState 状态 1正常 0 作废
        /// </summary>		
        [Column("RECORDSTATE")]		
		public int RecordState{get;set;}
        /// <summary>
        /// UseTime 使用时间
        /// </summary>		
        [Column("USETIME")]		
		public DateTime? UseTime{get;set;}
        /// <summary>
        /// ToVoidTime 作废时间
        /// </summary>		
        [Column("TOVOIDTIME")]		
		public DateTime? ToVoidTime{get;set;}
        /// <summary>
        /// VoidExplain 作废说明
        /// </summary>		
        [Column("VOIDEXPLAIN")]		
		public string VoidExplain{get;set;}
        /// <summary>
        /// OriBatch 红冲发票批次号
        /// </summary>		
        [Column("ORIBATCH")]		
		public string OriBatch{get;set;}
        /// <summary>
        /// Batch 开票批次号
        /// </summary>		
        [Column("BATCH")]		
		public string Batch{get;set;}
        /// <summary>
        /// PayerCode 收据对应患者code
        /// </summary>		
        [Column("PAYERCODE")]		
		public string PayerCode{get;set;}
        /// <summary>
        /// PayerName 收据对应患者名字
        /// </summary>		
        [Column("PAYERNAME")]		
		public string PayerName{get;set;}
        /// <summary>
        /// SingCount 发票笔数
        /// </summary>		
        [Column("SINGCOUNT")]		
		public int SingCount{get;set;}
        /// <summary>
        /// LineCount 项目行数
        /// </summary>		
        [Column("LINECOUNT")]		
		public int LineCount{get;set;}
        /// <summary>
        /// TotalFee 申报总金额
        /// </summary>		
        [Column("TOTALFEE", TypeName = "decimal(18, 4)")]		
		public decimal TotalFee{get;set;}
        /// <summary>
        /// RealTotalFee 实际总金额
        /// </summary>		
        [Column("REALTOTALFEE", TypeName = "decimal(18, 4)")]		
		public decimal RealTotalFee{get;set;}
        
    }
}
