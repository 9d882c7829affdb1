/*
 * Describes one row of INHOS_CP_REPORT, holding counts tied to RecDeptID and StatisticsDate along
 * with the PYM and WBM columns. The entity only stores the counts, so any ratio between them, such
 * as FinishCount over ShouldCount, is left to callers.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_REPORT")]
    public  class InHos_CP_Report : Entity
    {
        public InHos_CP_Report() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("RECDEPTID")]
        public string RecDeptID { get; set; }

        [Column("RECDEPTNAME")]
        public string RecDeptName { get; set; }

        /// <summary>
        /// The counts are plain ints, so a row saved without a count stores 0, not null.
        /// </summary>
        [Column("FINISHCOUNT")]
        public int FinishCount { get; set; }

        [Column("IMPCOUNT")]
        public int ImpCount { get; set; }


        [Column("INCPCOUNT")]
        public int InCPCount { get; set; }

        [Column("SHOULDCOUNT")]
        public int ShouldCount { get; set; }

        [Column("STATISTICSDATE")]
        public DateTime? StatisticsDate { get; set; }


    }
}
