/*
 * Maps each row of the HEALTHSTATISTICS_WORKQTNB table onto this object through Table and Column
 * attributes, with no logic of its own. It repeats the layout of HealthStatistics_WorkQGxy:
 * organisation code, year, quarter and ResultLv, then nullable counts. It adds three extra count
 * columns.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病工作统计表-糖尿病病服务工作
    /// </summary>
    [Table("HEALTHSTATISTICS_WORKQTNB")]
    public class HealthStatistics_WorkQTnb:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DATAYEAR")]
        public int DataYear { get; set; }

        /// <summary>
        /// DataQuarter is not range-checked here, so whatever int the caller sets is written.
        /// </summary>
        [Column("DATAQUARTER")]
        public int DataQuarter { get; set; }

        [Column("RESULTLV")]
        public int ResultLv { get; set; }

        /// <summary>
        /// All counts are int?, so an absent count stays null rather than 0 and sums over them must
        /// handle null.
        /// </summary>
        [Column("INITNUMBERS")]
        public int? InitNumbers { get; set; }

        [Column("NOWNUMBERS")]
        public int? NowNumbers { get; set; }

        [Column("NOWMOVEINNUMBERS")]
        public int? NowMoveInNumbers { get; set; }

        [Column("NOWMOVEOUTNUMBERS")]
        public int? NowMoveOutNumbers { get; set; }

        [Column("NOWDEADNUMBERS")]
        public int? NowDeadNumbers { get; set; }

        [Column("LASTNUMBERS")]
        public int? LastNumbers { get; set; }

        [Column("MANANUMBERS")]
        public int? ManaNumbers { get; set; }

        [Column("PHYSICALNUMBERS")]
        public int? PhysicalNumbers { get; set; }

        [Column("NORMNUMBERS")]
        public int? NormNumbers { get; set; }

        /// <summary>
        /// GluControlNumbers, PbgControlNumbers and GHbNumbers have no counterpart in
        /// HealthStatistics_WorkQGxy; the other count columns match it by name.
        /// </summary>
        [Column("GLUCONTROLNUMBERS")]
        public int? GluControlNumbers { get; set; }

        [Column("PBGCONTROLNUMBERS")]
        public int? PbgControlNumbers { get; set; }

        [Column("CONTROLNUMBERS")]
        public int? ControlNumbers { get; set; }

        [Column("GHBNUMBERS")]
        public int? GHbNumbers { get; set; }
    }
}
