/*
 * Describes a row of the VIEW_INVOICE_IMPORT view as a ViewEntity subclass. [Table] names the view
 * and each [Column] binds a property to an exact column name. The class holds data only.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INVOICE_IMPORT")]
    public class View_Invoice_Import:ViewEntity
    {
        /// <summary>
        /// Every property keeps its default: null for strings and DateTime?, and 0 for int.
        /// </summary>
        public View_Invoice_Import()
        {

        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("IMPORTID")]
        public string ImportID { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }
        [Column("BILLTYPENAME")]
        public string BillTypeName { get; set; }
        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }
        [Column("PAPERTYPENAME")]
        public string PaperTypeName { get; set; }
        [Column("IMPORTDATETIME")]
        public DateTime? ImportDateTime { get; set; }
        /// <summary>
        /// InvoiceQuantity is a plain int, so it defaults to 0 and cannot carry NULL. It is stored
        /// apart from the StartNumberStr and EndNumberStr strings, and this class does not derive
        /// any of them from the others.
        /// </summary>
        [Column("INVOICEQUANTITY")]
        public int InvoiceQuantity { get; set; }
        [Column("BATCH")]
        public string Batch { get; set; }
        /// <summary>
        /// StateTaxBatch maps its own column, STATETAXBATCH, which is separate from the Batch
        /// column just above.
        /// </summary>
        [Column("STATETAXBATCH")]
        public string StateTaxBatch { get; set; }
        [Column("PREFIXTEXT")]
        public string PrefixText { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("STARTNUMBERSTR")]
        public string StartNumberStr { get; set; }
        [Column("ENDNUMBERSTR")]
        public string EndNumberStr { get; set; }
    }
}
