/*
 * Maps a row of VIEW_INVOICE_PRINT_RECORD onto a ViewEntity subclass. [Table] gives the view name
 * and each [Column] gives the exact column name. Because of this, renaming a C# property leaves
 * the mapping intact, while editing an attribute string changes which column is read.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INVOICE_PRINT_RECORD")]
    public class View_Invoice_Print_Record:ViewEntity
    {
        /// <summary>
        /// The constructor is empty, so strings and DateTime? start as null and int and decimal
        /// start as 0.
        /// </summary>
        public View_Invoice_Print_Record()
        {

        }
        [Column("ID")]
        public int ID { get; set; }
        [Column("BATCH")]
        public string Batch { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("BILLCHANNAL")]
        public string BillChannal { get; set; }
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }
        [Column("BILLTYPENAME")]
        public string BillTypeName { get; set; }
        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }
        [Column("PAPERTYPENAME")]
        public string PaperTypeName { get; set; }
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        [Column("ORIINVOICENUMBER")]
        public string OriInvoiceNumber { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }
        /// <summary>
        /// decimal(18, 4) keeps 4 fractional digits within 18 in total, so values run up to
        /// 99999999999999.9999; 12.5 is carried as 12.5000.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        /// <summary>
        /// VIEW_INVOICETAXVOID and VIEW_INVOICE_RECORD expose OperatorID, while this view exposes
        /// OperatorName, so rows cannot be joined on an operator field without another source.
        /// </summary>
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("PRINTDATE")]
        public DateTime? PrintDate { get; set; }
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
    }
}
