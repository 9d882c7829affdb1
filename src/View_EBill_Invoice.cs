/*
 * Maps each row of the VIEW_EBILL_INVOICE view onto one object through Table and Column
 * attributes. Several times and flags are stored as text, so this type itself parses or checks
 * none of them. The P-prefixed and EScarlet-prefixed columns sit beside the main bill number and
 * batch code as separate fields.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

/// <summary>
/// 业务视图：医保电子票据表
/// </summary>
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_EBILL_INVOICE")]
    public class View_EBill_Invoice : ViewEntity
    {
        /// <summary>
        /// Parameterless so an empty instance can be filled from a row; ViewEntity's constructor
        /// runs before any assignment.
        /// </summary>
        public View_EBill_Invoice() : base() { }

        #region  数据库字段
        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("SUB_ORG_CODE")]
        public String Sub_Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("EBILLIBUSNO")]
        public String EBillIBusNo { get; set; }

        /// <summary>
        /// Same column name as SENDOUTID in View_Doc_InsValuation.
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }

        [Column("CARDNO")]
        public String CardNo { get; set; }

        [Column("INVOICENUMBER")]
        public String InvoiceNumber { get; set; }

        [Column("PATIENTNAME")]
        public String PatientName { get; set; }

        [Column("PATIENTID")]
        public String PatientID { get; set; }

        [Column("BILLBATCHCODE")]
        public String BillBatchCode { get; set; }

        [Column("BILLNO")]
        public String BillNo { get; set; }

        [Column("RANDOM")]
        public String Random { get; set; }

        /// <summary>
        /// CreateTime maps CREATETIME as a String and is separate from Create_Time, which maps
        /// CREATE_TIME as DateTime?. Sorting by it compares text, so "2:00" sorts after "10:00".
        /// </summary>
        [Column("CREATETIME")]
        public String CreateTime { get; set; }

        [Column("SETTLEMENTTYPE")]
        public String SettlementType { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// IsScarlet and IsPrtPaper are strings, unlike the int IsDel and IsUpload, so tests on
        /// them must compare text.
        /// </summary>
        [Column("ISSCARLET")]
        public String IsScarlet { get; set; }

        [Column("ISPRTPAPER")]
        public String IsPrtPaper { get; set; }

        [Column("PBILLBATCHCODE")]
        public String PBillBatchCode { get; set; }

        [Column("PBILLNO")]
        public String PBillNo { get; set; }

        [Column("PLACECODE")]
        public String PlaceCode { get; set; }

        [Column("ESCARLETBILLBATCHCODE")]
        public String EScarletBillBatchCode { get; set; }

        [Column("ESCARLETBILLNO")]
        public String EScarletBillNo { get; set; }

        [Column("ESCARLETRANDOM")]
        public String EScarletRandom { get; set; }

        [Column("ESCARLETCREATETIME")]
        public String EScarletCreateTime { get; set; }

        /// <summary>
        /// decimal(18, 4) keeps amounts to 4 decimal places; 12.5 is held as 12.5000.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// Nullable, so a row with no settlement date gives null here.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        #endregion
    }
}
