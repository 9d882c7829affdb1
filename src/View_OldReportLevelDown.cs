/*
 * Maps rows of VIEW_OLDREPORTLEVELDOWN with the same columns and types as View_OldReportDown, but
 * it reads a different view.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 旧报国家疾控行政区划下载日志
    /// </summary>
    [Table("VIEW_OLDREPORTLEVELDOWN")]
    public class View_OldReportLevelDown : ViewEntity
    {
        public View_OldReportLevelDown() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SETTLEMENTDATE")]
        public Nullable<DateTime> SettlementDate { get; set; }

        /// <summary>
        /// The property is named Recordstate while the column is RECORDSTATE. The Column attribute
        /// fixes the mapping, so renaming the property leaves the mapping intact.
        /// </summary>
        [Column("RECORDSTATE")]
        public int Recordstate { get; set; }

        [Column("TOTALCOUNT")]
        public int TotalCount { get; set; }

        [Column("DOWNCOUNT")]
        public int DownCount { get; set; }
    }
}
