/*
 * Binds each row of the VIEW_MOBILEPAYHISSTAT view to one object through Column attributes, with
 * no logic beyond the ViewEntity base. A row joins the outpatient number, patient, total cost and
 * settlement date with lower-case trace, settlement and refund fields. Those lower-case property
 * names follow the column names rather than the PascalCase used elsewhere in the class.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 互联网对账统计视图
    /// </summary>
    [Table("VIEW_MOBILEPAYHISSTAT")]
    public class View_MobilePayHisStat : ViewEntity
    {
        public View_MobilePayHisStat() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        /// <summary>
        /// TotalCost is a decimal(18, 4), whereas feesum_amt, psn_cash_pay and deposit_amount below
        /// are strings, so values from those columns must be parsed before any arithmetic.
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

        [Column("ORG_TRACE_NO")]
        public string org_trace_no { get; set; }

        [Column("AMP_TRACE_ID")]
        public string amp_trace_id { get; set; }

        [Column("DOC_TRACE_NO")]
        public string doc_trace_no { get; set; }

        [Column("ACCOUNT_TYPE")]
        public string account_type { get; set; }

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
        /// RecordState is the only int among the trace and refund fields, and it reads 0 on a new
        /// instance.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("DEPOSIT_AMOUNT")]
        public string deposit_amount { get; set; }

        /// <summary>
        /// The refund fields are plain strings, so a row without refund data can carry null in each
        /// of them.
        /// </summary>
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
        /// SettlementDate is non-nullable, so an unset object holds DateTime.MinValue.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime SettlementDate { get; set; }
    }
}
