/*
 * Maps each row of the HEALTHSTATISTICS_WORKHGXYGW table onto this object through Table and Column
 * attributes, with no logic of its own. An organisation code, a year and a HalfType describe the
 * row, and the rest are non-nullable int counts. The column names and types match
 * HealthStatistics_WorkHTnbgw exactly; only the table differs.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病工作统计表-高血压管理工作统计表
    /// </summary>
    [Table("HEALTHSTATISTICS_WORKHGXYGW")]
    public class HealthStatistics_WorkHGxygw:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DATAYEAR")]
        public int DataYear { get; set; }

        /// <summary>
        /// HalfType is a plain int with no range check, so any value the caller sets is written as
        /// given.
        /// </summary>
        [Column("HALFTYPE")]
        public int HalfType { get; set; }

        /// <summary>
        /// All counts are plain int, so an unset count is stored as 0 rather than left empty.
        /// </summary>
        [Column("YEARADDNUMBERS")]
        public int YearAddNumbers { get; set; }

        [Column("HALFFINDNUMBERS")]
        public int HalfFindNumbers { get; set; }

        [Column("IMPORTNUMBERS")]
        public int ImportNumbers { get; set; }

        [Column("HALFDEADNUMBERS")]
        public int HalfDeadNumbers{ get; set; }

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
