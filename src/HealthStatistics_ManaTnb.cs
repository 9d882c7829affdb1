/*
 * Maps each row of the HEALTHSTATISTICS_MANATNB table onto this object through Table and Column
 * attributes, with no logic of its own. Its layout follows HealthStatistics_ManaGxy, apart from
 * the count types and two columns.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病工作统计表-初治9月份糖尿病管理情况
    /// </summary>
    [Table("HEALTHSTATISTICS_MANATNB")]
    public class HealthStatistics_ManaTnb:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("DATAYEAR")]
        public int DataYear { get; set; }

        [Column("RESULTLV")]
        public int ResultLv { get; set; }

        /// <summary>
        /// These counts are plain int, unlike the int? counts in HealthStatistics_ManaGxy, so an
        /// unset property is 0 and a count cannot be marked as missing.
        /// </summary>
        [Column("SMOKENUMBERS")]
        public int SmokeNumbers { get; set; }

        [Column("DRUNKNUMBERS")]
        public int DrunkNumbers { get; set; }

        /// <summary>
        /// ReasonableNumbers takes the place that SaltNumbers holds in HealthStatistics_ManaGxy,
        /// and DiabetesNumbers at the end has no counterpart there.
        /// </summary>
        [Column("REASONABLENUMBERS")]
        public int ReasonableNumbers{ get; set; }

        [Column("SPORTNUMBERS")]
        public int SportNumbers { get; set; }

        [Column("FATNUMBERS")]
        public int FatNumbers { get; set; }

        [Column("MEDICINENUMBERS")]
        public int MedicineNumbers { get; set; }

        [Column("REGULARNUMBERS")]
        public int RegularNumbers { get; set; }

        [Column("STROKENUMBERS")]
        public int StrokeNumbers { get; set; }

        [Column("CORONARYNUMBERS")]
        public int CoronaryNumbers { get; set; }

        [Column("DIABETESNUMBERS")]
        public int DiabetesNumbers { get; set; }
    }
}
