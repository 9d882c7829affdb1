/*
 * Maps rows of VIEW_OLDREPORTDOWN, each giving a settlement date, a record state and two counts,
 * TotalCount and DownCount, for each organization.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 旧报国家疾控上报日志表
    /// </summary>
    [Table("VIEW_OLDREPORTDOWN")]
    public class View_OldReportDown : ViewEntity
    {
        public View_OldReportDown() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// SettlementDate may be null, while the state and both counts are int and need a value in
        /// each row.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }

        [Column("RECORDSTATE")]
        public int Recordstate { get; set; }

        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        [Column("DOWNCOUNT")]
        public int DownCount { get; set; }
    }
}
