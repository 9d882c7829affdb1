/*
 * Maps one row of HOS_MOBILEPAY_STATTOTAL through Table and Column attributes. It holds five count
 * and amount pairs: total, refund, abnormal, StatHis and StatOther. Each count is an int and each
 * amount is a decimal(18, 4). It also holds text bill fields, three optional timestamps and
 * operator data. Nothing in the class computes these figures or keeps them consistent, so any rule
 * linking them must be enforced by the code that fills the record.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_MOBILEPAY_STATTOTAL")]
    public class Hos_MobilePay_StatTotal : Entity
    {
        public Hos_MobilePay_StatTotal() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("BILLTIME")]
        public string BillTime { get; set; }
        [Column("MPAYORGCODE")]
        public string MpayOrgCode { get; set; }
        [Column("MPAYSUBORGCODE")]
        public string MpaySubOrgCode { get; set; }
        [Column("BILLTYPE")]
        public string BillType { get; set; }
        /// <summary>
        /// Counts are plain ints that default to 0, so a freshly created total with nothing
        /// assigned reads as zero activity rather than unknown.
        /// </summary>
        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }
        [Column("TOTALREFUNDCOUNT")]
        public int TotalRefundCount { get; set; }
        /// <summary>
        /// Amounts keep four fractional digits, so a cost of 1234.56 is held as 1234.5600.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("TOTALREFUNDCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalRefundCost { get; set; }
        /// <summary>
        /// ExportTime, StatTime and OperatorTime are nullable, so each can stay null independently
        /// of the others.
        /// </summary>
        [Column("EXPORTTIME")]
        public DateTime? ExportTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("STATTIME")]
        public DateTime? StatTime { get; set; }
        [Column("OPERATOR")]
        public string Operator { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("ABNORMALCOUNT")]
        public int AbnormalCount { get; set; }
        [Column("ABNORMALCOST", TypeName = "decimal(18, 4)")]
        public decimal AbnormalCost { get; set; }
        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }
        [Column("STATHISCOUNT")]
        public int StatHisCount { get; set; }
        [Column("STATHISCOST", TypeName = "decimal(18, 4)")]
        public decimal StatHisCost { get; set; }
        [Column("STATOTHERCOUNT")]
        public int StatOtherCount { get; set; }
        [Column("STATOTHERCOST", TypeName = "decimal(18, 4)")]
        public decimal StatOtherCost { get; set; }
    }
}
