/*
 * Maps a row of VIEW_INVOICE_RECORD onto a ViewEntity subclass through [Table] and [Column]
 * attributes. It has the most properties of the views here. Besides the invoice columns it shares
 * with VIEW_INVOICETAXVOID, it carries further string columns such as EBILLIBUSNO, BILLBATCHCODE,
 * BILLNO, RANDOM and the ESCARLET group. The class holds data only and computes or validates
 * nothing.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INVOICE_RECORD")]
    public class View_Invoice_Record:ViewEntity
    {
        /// <summary>
        /// The empty constructor leaves strings and DateTime? null and ints and decimals at 0.
        /// </summary>
        public View_Invoice_Record()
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
        [Column("CHARGESERIALNOS")]
        public string ChargeSerialNos { get; set; }
        [Column("SETTLEMENTTYPE")]
        public string SettlementType { get; set; }
        /// <summary>
        /// decimal(18, 4) holds up to 14 digits before the point and 4 after it, so 250 is carried
        /// as 250.0000.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("TOVOIDTIME")]
        public DateTime? ToVoidTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("ITEMCOUNT")]
        public int ItemCount { get; set; }
        [Column("PRINTDATE")]
        public DateTime? PrintDate { get; set; }
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        [Column("BATCH")]
        public string Batch { get; set; }
        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }
        [Column("EBILLIBUSNO")]
        public string EBillIBusNo { get; set; }
        [Column("BILLBATCHCODE")]
        public string BillBatchCode { get; set; }
        [Column("BILLNO")]
        public string BillNo { get; set; }
        [Column("RANDOM")]
        public string Random { get; set; }
        /// <summary>
        /// CreateTime maps CREATETIME as a string and is a different column from Create_Time, which
        /// maps CREATE_TIME as DateTime?. The names differ only by an underscore, so check which
        /// one a query or assignment targets.
        /// </summary>
        [Column("CREATETIME")]
        public string CreateTime { get; set; }
        /// <summary>
        /// EbillRecordState is an int read from EBILLRECORDSTATE, separate from RecordState, so one
        /// row carries two independent state values.
        /// </summary>
        [Column("EBILLRECORDSTATE")]
        public int EbillRecordState { get; set; }
        /// <summary>
        /// IsScarlet and IsPrtPaper are strings, unlike the int flags IsDel and IsUpload, so any
        /// test against them has to compare text rather than numbers.
        /// </summary>
        [Column("ISSCARLET")]
        public string IsScarlet { get; set; }
        [Column("ISPRTPAPER")]
        public string IsPrtPaper { get; set; }
        [Column("PBILLBATCHCODE")]
        public string PBillBatchCode { get; set; }
        [Column("PBILLNO")]
        public string PBillNo { get; set; }
        [Column("PLACECODE")]
        public string PlaceCode { get; set; }
        [Column("ESCARLETBILLBATCHCODE")]
        public string EScarletBillBatchCode { get; set; }
        [Column("ESCARLETBILLNO")]
        public string EScarletBillNo { get; set; }
        [Column("ESCARLETRANDOM")]
        public string EScarletRandom { get; set; }
        /// <summary>
        /// EScarletCreateTime is also a string, matching CreateTime rather than the DateTime?
        /// columns.
        /// </summary>
        [Column("ESCARLETCREATETIME")]
        public string EScarletCreateTime { get; set; }
    }
}
