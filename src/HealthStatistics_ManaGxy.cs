/*
 * Maps each row of the HEALTHSTATISTICS_MANAGXY table onto this object through the DataAnnotations
 * Table and Column attributes, so every property reads and writes the column named in its
 * attribute. It holds no logic: an organisation code, a year and a ResultLv value describe the
 * row, and the remaining properties carry counts.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病工作统计表-初治9月份高血压管理情况汇总
    /// </summary>
    [Table("HEALTHSTATISTICS_MANAGXY")]
    public class HealthStatistics_ManaGxy : Entity 
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DATAYEAR")]
        public int DataYear { get; set; }

        [Column("RESULTLV")]
        public int ResultLv { get; set; }

        /// <summary>
        /// Every count from here down is int?, so a row can hold no value. An absent count stays
        /// null instead of becoming 0, and code that sums these must handle null.
        /// </summary>
        [Column("SMOKENUMBERS")]
        public int? SmokeNumbers { get; set; }

        [Column("DRUNKNUMBERS")]
        public int? DrunkNumbers { get; set; }

        [Column("SALTNUMBERS")]
        public int? SaltNumbers { get; set; }

        [Column("SPORTNUMBERS")]
        public int? SportNumbers { get; set; }

        [Column("FATNUMBERS")]
        public int? FatNumbers { get; set; }

        [Column("MEDICINENUMBERS")]
        public int? MedicineNumbers { get; set; }

        [Column("REGULARNUMBERS")]
        public int? RegularNumbers { get; set; }

        [Column("STROKENUMBERS")]
        public int? StrokeNumbers { get; set; }

        [Column("CORONARYNUMBERS")]
        public int? CoronaryNumbers { get; set; }
    }
}
