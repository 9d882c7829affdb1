using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Invoice_StateTax_M
    /// </summary>
    [Table("INVOICE_STATETAX_M")]
    public class Invoice_StateTax_M : Entity
    {

        /// <summary>
        /// Maps one tax-invoice export record to INVOICE_STATETAX_M. StartMonth and EndMonth are
        /// strings, so their order follows text comparison, not date comparison. Quantity and
        /// VoidQuantity are strings too, so any arithmetic needs parsing first. ExportTime is
        /// nullable, while RecordState is a non-nullable int that starts at 0 unless it is set.
        /// </summary>
        public Invoice_StateTax_M()
        {
        }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]		
		public string Org_Code{get;set;}
        /// <summary>
        /// StartMonth
        /// </summary>		
        [Column("STARTMONTH")]		
		public string StartMonth{get;set;}
        /// <summary>
        /// EndMonth
        /// </summary>		
        [Column("ENDMONTH")]		
		public string EndMonth{get;set;}
        /// <summary>
        /// Quantity
        /// </summary>		
        [Column("QUANTITY")]		
		public string Quantity{get;set;}
        /// <summary>
        /// VoidQuantity
        /// </summary>		
        [Column("VOIDQUANTITY")]		
		public string VoidQuantity{get;set;}
        /// <summary>
        /// TaxpayerNumber
        /// </summary>		
        [Column("TAXPAYERNUMBER")]		
		public string TaxpayerNumber{get;set;}
        /// <summary>
        /// ExportCode
        /// </summary>		
        [Column("EXPORTCODE")]		
		public string ExportCode{get;set;}
        /// <summary>
        /// ExportTime
        /// </summary>		
        [Column("EXPORTTIME")]		
		public DateTime? ExportTime{get;set;}
        /// <summary>
        /// ExportPersonID
        /// </summary>		
        [Column("EXPORTPERSONID")]		
		public string ExportPersonID{get;set;}
        /// <summary>
        /// ExportPerson
        /// </summary>		
        [Column("EXPORTPERSON")]		
		public string ExportPerson{get;set;}
        /// <summary>
        /// ExportFilePath
        /// </summary>		
        [Column("EXPORTFILEPATH")]		
		public string ExportFilePath{get;set;}
        /// <summary>
        /// RecordState
        /// </summary>		
        [Column("RECORDSTATE")]		
		public int RecordState{get;set;}
        
    }
}
