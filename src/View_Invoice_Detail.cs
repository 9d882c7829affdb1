/*
 * Binds rows of the VIEW_INVOICE_DETAIL view to properties through [Table] and [Column]
 * attributes. The class is a ViewEntity subclass with no logic of its own.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INVOICE_DETAIL")]
    public class View_Invoice_Detail:ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so a new object has every string and DateTime? set to null and
        /// every int set to zero until the mapper or a caller assigns them.
        /// </summary>
        public View_Invoice_Detail()
        {

        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("RECIPIENTSID")]
        public string RecipientsID { get; set; }
        /// <summary>
        /// UseNumber reads USENUMBER as an int. UseNumberStr below reads a separate column,
        /// USENUMBERSTR, as a string, and nothing in this class links the two values.
        /// </summary>
        [Column("USENUMBER")]
        public int UseNumber { get; set; }
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("USETIME")]
        public DateTime? UseTime { get; set; }
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }
        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }
        [Column("TOVOIDTIME")]
        public DateTime? ToVoidTime { get; set; }
        [Column("BATCH")]
        public string Batch { get; set; }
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
        [Column("USENUMBERSTR")]
        public string UseNumberStr { get; set; }
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }
        /// <summary>
        /// ReceiveRecordState comes from its own column, RECEIVERECORDSTATE, which is distinct from
        /// RecordState above, so the two can hold different values for one row.
        /// </summary>
        [Column("RECEIVERECORDSTATE")]
        public int ReceiveRecordState { get; set; }
        [Column("EXPORTCODE")]
        public string ExportCode { get; set; }
        [Column("ISEXPORT")]
        public int IsExport { get; set; }
    }
}
