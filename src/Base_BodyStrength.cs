/*
 * Maps one row of table BASE_BODYSTRENGTH. Each row holds an org code, a BMI range given by MinBMI
 * and MaxBMI, and four decimal measurements named for the bed-bound, mild, moderate and severe
 * levels. This class does not check that MinBMI is at most MaxBMI.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Each decimal column is declared decimal(18, 4), which allows 14 digits before the point and
    /// 4 after, so a BMI of 24.5 is stored as 24.5000.
    /// </summary>
    [Table("BASE_BODYSTRENGTH")]
    public class Base_BodyStrength : Entity
    {
        /// <summary>
        /// The constructor is empty, so properties keep their defaults until set: null for strings
        /// and 0 for decimals.
        /// </summary>
        public Base_BodyStrength()
        {

        }

        /// <summary>
        /// 社区编码 
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 最小BMI 
        /// </summary>
        [Column("MINBMI", TypeName = "decimal(18, 4)")]
        public decimal MinBMI { get; set; }

        /// <summary>
        /// 最大BMI 
        /// </summary>
        [Column("MAXBMI", TypeName = "decimal(18, 4)")]
        public decimal MaxBMI { get; set; }

        /// <summary>
        /// 卧床测力 
        /// </summary>
        [Column("INBEDPOWER", TypeName = "decimal(18, 4)")]
        public decimal InBedPower { get; set; }

        /// <summary>
        /// 轻微测力 
        /// </summary>
        [Column("MILDPOWER", TypeName = "decimal(18, 4)")]
        public decimal MildPower { get; set; }

        /// <summary>
        /// 中度测力 
        /// </summary>
        [Column("MODERATEPOWER", TypeName = "decimal(18, 4)")]
        public decimal ModeratePower { get; set; }

        /// <summary>
        /// 重度测力 
        /// </summary>
        [Column("SEVEREPOWER", TypeName = "decimal(18, 4)")]
        public decimal SeverePower { get; set; }
    }
}
