/*
 * Maps one row of HOS_MOBILEPAY_STATDETAIL through Table and Column attributes and has no
 * behaviour. Several of its columns, such as ORG_TRACE_NO, TRACE_ID, AMP_TRACE_ID, SETL_ID,
 * MDTRT_ID, PSN_NO, PSN_CASH_PAY and MCH_TRACE_NO, use the same names and string type as in
 * HOS_MOBILEPAY_CHARGE, so their values can be compared field for field.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_MOBILEPAY_STATDETAIL")]
    public class Hos_MobilePay_StatDetail : Entity
    {
        public Hos_MobilePay_StatDetail() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// BillTime, BillStartTime, BillFinishTime and InsTime are strings, while StatTime below is
        /// a nullable DateTime. Moving a value between them needs explicit formatting or parsing.
        /// </summary>
        [Column("BILLTIME")]
        public string BillTime { get; set; }
        [Column("BILLSTARTTIME")]
        public string BillStartTime { get; set; }
        [Column("BILLFINISHTIME")]
        public string BillFinishTime { get; set; }
        [Column("MPAYORGCODE")]
        public string MpayOrgCode { get; set; }
        [Column("MPAYSUBORGCODE")]
        public string MpaySubOrgCode { get; set; }
        [Column("INSTIME")]
        public string InsTime { get; set; }
        [Column("CALL_SN")]
        public string call_sn { get; set; }
        [Column("ORG_TRACE_NO")]
        public string org_trace_no { get; set; }
        [Column("TRACE_ID")]
        public string trace_id { get; set; }
        [Column("AMP_TRACE_ID")]
        public string amp_trace_id { get; set; }
        [Column("PAYCHANNELORDER")]
        public string PayChannelOrder { get; set; }
        [Column("INSMOBILEPAYORDER")]
        public string InsMobilePayOrder { get; set; }
        [Column("SETL_ID")]
        public string setl_id { get; set; }
        [Column("MDTRT_ID")]
        public string mdtrt_id { get; set; }
        [Column("PSN_NO")]
        public string psn_no { get; set; }
        /// <summary>
        /// Held as text, as in the charge record, so totals built from this field need a parse.
        /// </summary>
        [Column("PSN_CASH_PAY")]
        public string psn_cash_pay { get; set; }
        [Column("MCH_TRACE_NO")]
        public string mch_trace_no { get; set; }
        [Column("PSNTYPE")]
        public string PsnType { get; set; }
        [Column("BUSTYPE")]
        public string BusType { get; set; }
        [Column("BUSSTATE")]
        public string BusState { get; set; }
        [Column("PAYCHANNELTYPE")]
        public string PayChannelType { get; set; }
        /// <summary>
        /// A non-nullable int, so a new instance stores 0 here unless it is set.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("STATTIME")]
        public DateTime? StatTime { get; set; }
        [Column("OPERATOR")]
        public string Operator { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// Stored as a string in its own column, INSSENDOUTID, with no type or format check on the
        /// object.
        /// </summary>
        [Column("INSSENDOUTID")]
        public string InsSendoutID { get; set; }
    }
}
