/*
 * Maps rows of the VIEW_INS_STATMOBILEPAY view to objects, one property per column. Each row pairs
 * a settlement date with total, abnormal, StatHis and StatOther counts and costs. No calculation
 * happens here, so any relation between these totals is whatever the view supplies.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 互联网对账统计视图
    /// </summary>
    [Table("VIEW_INS_STATMOBILEPAY")]
    public class View_Ins_StatMobilePay : ViewEntity
    {
        public View_Ins_StatMobilePay() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// SettlementDate is a non-nullable DateTime, so an unset instance holds DateTime.MinValue,
        /// while OperatorTime is nullable and starts as null.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime SettlementDate { get; set; }

        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        /// <summary>
        /// All four cost columns use decimal(18, 4), which gives four places after the point, so
        /// 12.5 is held as 12.5000.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        [Column("OPERATORTIME")]
        public DateTime? OperatorTime { get; set; }

        [Column("ABNORMALCOUNT")]
        public int AbnormalCount { get; set; }

        [Column("ABNORMALCOST", TypeName = "decimal(18, 4)")]
        public decimal AbnormalCost { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("OPERATOR")]
        public string Operator { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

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
