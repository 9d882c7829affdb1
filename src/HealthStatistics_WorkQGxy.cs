/*
 * Maps each row of the HEALTHSTATISTICS_WORKQGXY table onto this object through Table and Column
 * attributes, with no logic of its own. An organisation code, a year, a quarter and a ResultLv
 * describe the row. Every count after them is int?, so a figure can be left empty.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病工作统计表-高血压病服务工作
    /// </summary>
    [Table("HEALTHSTATISTICS_WORKQGXY")]
    public class HealthStatistics_WorkQGxy:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DATAYEAR")]
        public int DataYear { get; set; }

        /// <summary>
        /// DataQuarter is a plain int with no range check, so any value set by the caller is
        /// stored.
        /// </summary>
        [Column("DATAQUARTER")]
        public int DataQuarter { get; set; }

        [Column("RESULTLV")]
        public int ResultLv { get; set; }

        /// <summary>
        /// The counts are nullable and nothing here relates them to one another. A total is not
        /// computed from the moved-in, moved-out and dead counts, for instance, so callers must set
        /// each one.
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

        [Column("CONTROLNUMBERS")]
        public int? ControlNumbers { get; set; }
    }
}
