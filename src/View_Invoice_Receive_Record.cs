/*
 * Represents one row of the VIEW_INVOICE_RECEIVE_RECORD view as a ViewEntity subclass. [Table]
 * selects the view and each [Column] ties a property to a named column. There are no methods
 * beyond an empty constructor; the class only carries values between the view and callers.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INVOICE_RECEIVE_RECORD")]
    public class View_Invoice_Receive_Record:ViewEntity
    {
        /// <summary>
        /// Nothing is initialised, so strings and DateTime? begin as null and ints as 0.
        /// </summary>
        public View_Invoice_Receive_Record()
        {

        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("RECEIVEID")]
        public string ReceiveID { get; set; }
        [Column("RECIPIENTSID")]
        public string RecipientsID { get; set; }
        [Column("RECIPIENTSNAME")]
        public string RecipientsName { get; set; }
        [Column("RECEIVETIME")]
        public DateTime? ReceiveTime { get; set; }
        /// <summary>
        /// StartNumberStr and EndNumberStr are strings, so comparing or sorting them is textual:
        /// "10" orders before "9".
        /// </summary>
        [Column("STARTNUMBERSTR")]
        public string StartNumberStr { get; set; }
        [Column("ENDNUMBERSTR")]
        public string EndNumberStr { get; set; }
        [Column("INVOICEQUANTITY")]
        public int InvoiceQuantity { get; set; }
        [Column("BATCH")]
        public string Batch { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// IsDefaultPrint is a plain int, so a new instance reads 0 until it is set, and the
        /// property cannot represent a NULL from the view.
        /// </summary>
        [Column("ISDEFAULTPRINT")]
        public int IsDefaultPrint { get; set; }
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
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }
        [Column("BILLTYPENAME")]
        public string BillTypeName { get; set; }
        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }
        [Column("PAPERTYPENAME")]
        public string PaperTypeName { get; set; }
        /// <summary>
        /// ImportID has the same string type as View_Invoice_Import.ImportID, so values from the
        /// two views compare directly without conversion.
        /// </summary>
        [Column("IMPORTID")]
        public string ImportID { get; set; }
        [Column("RELATIONTYPE")]
        public string RelationType { get; set; }
    }
}
