/*
 * Maps each row of the HEALTHSTATISTICS_WORKHTNBGW table onto this object through Table and Column
 * attributes, with no logic of its own. Its columns and types are the same as
 * HealthStatistics_WorkHGxygw, so code that fills one can fill the other property for property. An
 * organisation code, a year and a HalfType describe the row, and the rest are int counts.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病工作统计表-糖尿病管理工作统计表
    /// </summary>
    [Table("HEALTHSTATISTICS_WORKHTNBGW")]
    public class HealthStatistics_WorkHTnbgw:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DATAYEAR")]
        public int DataYear { get; set; }

        /// <summary>
        /// HalfType carries no range check here, so any int the caller sets is written as given.
        /// </summary>
        [Column("HALFTYPE")]
        public int HalfType { get; set; }

        /// <summary>
        /// Every count is non-nullable int, so a missing figure is indistinguishable from 0 once
        /// stored.
        /// </summary>
        [Column("YEARADDNUMBERS")]
        public int YearAddNumbers { get; set; }

        [Column("HALFFINDNUMBERS")]
        public int HalfFindNumbers { get; set; }

        [Column("IMPORTNUMBERS")]
        public int ImportNumbers { get; set; }

        [Column("HALFDEADNUMBERS")]
        public int HalfDeadNumbers { get; set; }

        [Column("HALFINNUMBERS")]
        public int HalfInNumbers { get; set; }

        [Column("HALFOUTNUMBERS")]
        public int HalfOutNumbers { get; set; }

        [Column("HALFADDNUMBERS")]
        public int HalfAddNumbers { get; set; }

        [Column("HALFMANAGENUMBERS")]
        public int HalfManageNumbers { get; set; }

        [Column("HALFREGULARNUMBERS")]
        public int HalfRegularNumbers { get; set; }

        [Column("HALFTOSIMPLENUMBERS")]
        public int HalfToSimpleNumbers { get; set; }

        [Column("HALFTODISEASESNUMBERS")]
        public int HalfToDiseasesNumbers { get; set; }
    }
}
