/*
 * Maps one row of the HOS_MOBILEPAY_CHARGE table to an object through data-annotation attributes:
 * the Table attribute names the table and each Column attribute fixes the column a property reads
 * and writes. The class has no behaviour of its own. It is a flat record holding identifiers, a
 * decimal cost, trace and settlement fields, and refund fields side by side.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_MOBILEPAY_CHARGE")]
    public class Hos_MobilePay_Charge : Entity
    {
        /// <summary>
        /// Only chains to the Entity constructor and adds no setup, so a new instance starts with
        /// every string null and with RecordState and TotalCost at 0.
        /// </summary>
        public Hos_MobilePay_Charge() : base()
        {
        }

        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// decimal(18, 4) keeps four digits after the point and at most fourteen before it, so 12.5
        /// is held as 12.5000 and a fifth fractional digit cannot be stored exactly.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("MPAYORGCODE")]
        public string MpayOrgCode { get; set; }
        [Column("MPAYSUBORGCODE")]
        public string MpaySubOrgCode { get; set; }
        /// <summary>
        /// The property names below mix naming styles, but only the string in each Column attribute
        /// decides the database column. Renaming a property keeps its mapping, while editing the
        /// string points it at another column.
        /// </summary>
        [Column("ORG_TRACE_NO")]
        public string org_trace_no { get; set; }
        [Column("AMP_TRACE_ID")]
        public string amp_trace_id { get; set; }
        [Column("DOC_TRACE_NO")]
        public string doc_trace_no { get; set; }
        [Column("ACCOUNT_TYPE")]
        public string account_type { get; set; }
        /// <summary>
        /// Unlike TotalCost, this amount is a string, as are psn_cash_pay and deposit_amount, so
        /// any arithmetic or comparison with TotalCost needs a parse first.
        /// </summary>
        [Column("FEESUM_AMT")]
        public string feesum_amt { get; set; }
        [Column("TRACE_ID")]
        public string trace_id { get; set; }
        [Column("CHANNEL_TYPE")]
        public string channel_type { get; set; }
        [Column("PAY_CHNL_TRACE_NO")]
        public string pay_chnl_trace_no { get; set; }
        [Column("MCH_TRACE_NO")]
        public string mch_trace_no { get; set; }
        [Column("SETL_ID")]
        public string setl_id { get; set; }
        [Column("PSN_NAME")]
        public string psn_name { get; set; }
        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }
        [Column("PSN_NO")]
        public string psn_no { get; set; }
        [Column("PSN_CASH_PAY")]
        public string psn_cash_pay { get; set; }
        [Column("INSUPLC_ADMDVS")]
        public string insuplc_admdvs { get; set; }
        /// <summary>
        /// This is a plain int, so an instance that never sets it writes 0.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("DEPOSIT_AMOUNT")]
        public string deposit_amount { get; set; }
        [Column("REFUNDTRACEID")]
        public string refundTraceId { get; set; }
        [Column("REFUNDTYPE")]
        public string refundType { get; set; }
        [Column("OUTREFUNDNO")]
        public string outRefundNo { get; set; }
        [Column("ORGREFUNDSN")]
        public string orgRefundSn { get; set; }
        [Column("AMPREFUNDID")]
        public string ampRefundId { get; set; }
        [Column("PAYCHNLREFUNDSN")]
        public string payChnlRefundSn { get; set; }
        /// <summary>
        /// SendOutID and OriSendOutID are separate columns, so setting one leaves the other
        /// unchanged.
        /// </summary>
        [Column("ORISENDOUTID")]
        public string OriSendOutID { get; set; }
        [Column("TRADESTATUS")]
        public string tradeStatus { get; set; }
    }
}
