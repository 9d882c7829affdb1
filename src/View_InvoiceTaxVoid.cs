/*
 * Maps one row of the VIEW_INVOICETAXVOID database view onto plain auto-properties through
 * data-annotation attributes. [Table] names the view and each [Column] names its source column, so
 * a property name may differ in case and underscores from the column it reads. The class inherits
 * from ViewEntity and adds no behaviour of its own: a mapper fills the properties and callers read
 * them.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INVOICETAXVOID")]
    public class View_InvoiceTaxVoid:ViewEntity
    {
        /// <summary>
        /// The parameterless constructor has an empty body, so a new instance starts with null for
        /// every string and DateTime? and zero for every int and decimal.
        /// </summary>
        public View_InvoiceTaxVoid()
        {

        }
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        /// <summary>
        /// IsDel is a plain int, not int?, so it reads 0 until it is set and cannot hold a NULL.
        /// </summary>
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
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("BILLCHANNAL")]
        public string BillChannal { get; set; }
        [Column("BATCH")]
        public string Batch { get; set; }
        [Column("BILLTYPEID")]
        public string BillTypeID { get; set; }
        [Column("PAPERTYPEID")]
        public string PaperTypeID { get; set; }
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        [Column("ORIINVOICENUMBER")]
        public string OriInvoiceNumber { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }
        /// <summary>
        /// decimal(18, 4) allows 18 digits in total with 4 after the point, which leaves 14 before
        /// it; 1234.5 is held as 1234.5000.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("REFUNDOPERATORID")]
        public string RefundOperatorID { get; set; }
        [Column("TOVOIDTIME")]
        public DateTime? ToVoidTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("PRINTDATE")]
        public DateTime? PrintDate { get; set; }
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        [Column("EXPORTCODE")]
        public string ExportCode { get; set; }
        [Column("PID")]
        public int PID { get; set; }
    }
}
