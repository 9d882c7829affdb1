using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Invoice_Detail_M
    /// </summary>
    [Table("INVOICE_DETAIL_M")]
    public class Invoice_Detail_M : Entity
    {

        /// <summary>
        /// Maps one used or voided invoice number to INVOICE_DETAIL_M. UseTime and ToVoidTime are
        /// nullable, so a row with no void time is still valid. RecordState and IsExport are
        /// non-nullable ints that default to 0, so a row saved without setting IsExport reads as 0.
        /// ExportCode and Batch are plain strings with no link declared here to any other table.
        /// </summary>
        public Invoice_Detail_M()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// RecipientsID
        /// </summary>		
        [Column("RECIPIENTSID")]		
		public string RecipientsID{get;set;}
        /// <summary>
        /// ReceiveID
        /// </summary>		
        [Column("RECEIVEID")]		
		public string ReceiveID{get;set;}
        /// <summary>
        /// UseNumberStr
        /// </summary>		
        [Column("USENUMBERSTR")]		
		public string UseNumberStr{get;set;}
        /// <summary>
        /// InvoiceNumber
        /// </summary>		
        [Column("INVOICENUMBER")]		
		public string InvoiceNumber{get;set;}
        /// <summary>
        /// RecordState
        /// </summary>		
        [Column("RECORDSTATE")]		
		public int RecordState{get;set;}
        /// <summary>
        /// UseTime
        /// </summary>		
        [Column("USETIME")]		
		public DateTime? UseTime{get;set;}
        /// <summary>
        /// BillTypeID
        /// </summary>		
        [Column("BILLTYPEID")]		
		public string BillTypeID{get;set;}
        /// <summary>
        /// ToVoidTime
        /// </summary>		
        [Column("TOVOIDTIME")]		
		public DateTime? ToVoidTime{get;set;}
        /// <summary>
        /// VoidExplain 作废说明
        /// </summary>		
        [Column("VOIDEXPLAIN")]		
		public string VoidExplain{get;set;}
        /// <summary>
        /// Batch
        /// </summary>		
        [Column("BATCH")]		
		public string Batch{get;set;}
        /// <summary>
        /// ExportCode
        /// </summary>		
        [Column("EXPORTCODE")]		
		public string ExportCode{get;set;}
        /// <summary>
        /// IsExport
        /// </summary>		
        [Column("ISEXPORT")]		
		public int IsExport{get;set;}
        
    }
}
