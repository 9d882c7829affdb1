/*
 * Maps one row of BASE_DRUG_RATIONAL_USAGE to an object, binding each property to its named
 * column; the ID fields are strings, the two dosage amounts are decimals and DisposableUse is an
 * int.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品合理用法表
    /// </summary>
    [Table("BASE_DRUG_RATIONAL_USAGE")]
    public class Base_Drug_Rational_Usage : Entity
    {
        public Base_Drug_Rational_Usage() { }
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 药品品种ID
        /// </summary>
        [Column("DRUGVARIETIESID")]
        public string DrugVarietiesID { get; set; }
        /// <summary>
        /// 药品ID
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }
        /// <summary>
        /// 剂量单位名称
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }
        /// <summary>
        /// decimal(18, 4) allows 18 digits, 4 of them after the point, which leaves at most 14
        /// before it, as in 99999999999999.9999; as a non-nullable decimal, an unset value reads as
        /// 0 rather than null.
        /// </summary>
        [Column("MAXDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MaxDosage { get; set; }
        /// <summary>
        /// Uses the same decimal(18, 4) mapping and the same default of 0 as MaxDosage.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        /// 用法ID
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
        /// 频率ID
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
        /// <summary>
        /// 疗程ID
        /// </summary>
        [Column("PRACTICEID")]
        public string PracticeID { get; set; }
        /// <summary>
        /// 首次剂量
        /// </summary>
        [Column("DISPOSABLEUSE")]
        public int DisposableUse { get; set; }
    }

}
