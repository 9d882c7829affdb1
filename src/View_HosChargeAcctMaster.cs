/*
 * Maps each row of the VIEW_HOSCHARGEACCTMASTER view onto one object through Table and Column
 * attributes. Counts are ints, amounts are decimal(18, 4), and serial and invoice numbers are
 * strings. The class holds no logic; totals come from the view as stored.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

/// <summary>
/// 业务视图：日结日报表
/// </summary>
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HOSCHARGEACCTMASTER")]
    public class View_HosChargeAcctMaster : ViewEntity
    {
        /// <summary>
        /// Allows creation before values are filled from a row; the base ViewEntity constructor
        /// runs first.
        /// </summary>
        public View_HosChargeAcctMaster() : base() { }

        #region  数据库字段
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("FULLNAME")]
        public String FullName { get; set; }

        [Column("MAINORGCODE")]
        public String MainOrgCode { get; set; }

        /// <summary>
        /// The serial numbers are strings, so ordering them compares text: "9" sorts after "10"
        /// unless the values are padded to equal length.
        /// </summary>
        [Column("DAILYSERIALNO")]
        public String DailySerialNo { get; set; }

        [Column("TOTALSERIALNO")]
        public String TotalSerialNo { get; set; }

        [Column("MONTHSERIALNO")]
        public String MonthSerialNo { get; set; }

        [Column("OPERATORID")]
        public String OperatorID { get; set; }

        [Column("OPERATOR")]
        public String Operator { get; set; }

        /// <summary>
        /// The quantity columns are non-nullable ints and start at 0 on an instance built in code.
        /// </summary>
        [Column("REGISTQUANTITY")]
        public int RegistQuantity { get; set; }

        [Column("REFUNDREGISTQUANTITY")]
        public int RefundRegistQuantity { get; set; }

        [Column("CHARGEQUANTITY")]
        public int ChargeQuantity { get; set; }

        [Column("REFUNDCHARGEQUANTITY")]
        public int RefundChargeQuantity { get; set; }

        [Column("REFUNDINVQUANTITY")]
        public int RefundInvQuantity { get; set; }

        /// <summary>
        /// TotalCost and CashOnHand keep 4 decimal places under decimal(18, 4), for example
        /// 1520.5000.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        [Column("CASHONHAND", TypeName = "decimal(18, 4)")]
        public decimal CashOnHand { get; set; }

        [Column("MEDICALCOUNT")]
        public int MedicalCount { get; set; }

        [Column("INVOICEDESC")]
        public String InvoiceDesc { get; set; }

        [Column("REINVOICEDESC")]
        public String ReInvoiceDesc { get; set; }

        [Column("ACCTTYPE")]
        public String AcctType { get; set; }

        /// <summary>
        /// InvoiceBegin and InvoiceEnd are text, so a range check between them is a string
        /// comparison, not a numeric one.
        /// </summary>
        [Column("INVOICEBEGIN")]
        public String InvoiceBegin { get; set; }

        [Column("INVOICEEND")]
        public String InvoiceEnd { get; set; }

        [Column("OPERATORDATE")]
        public DateTime? OperatorDate { get; set; }

        /// <summary>
        /// AcctBeginTime and AcctEndTime are nullable; either may be null, and readers must check
        /// before using them as a period.
        /// </summary>
        [Column("ACCTBEGINTIME")]
        public DateTime? AcctBeginTime { get; set; }

        [Column("ACCTENDTIME")]
        public DateTime? AcctEndTime { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion       
    }
}
