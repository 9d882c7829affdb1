/*
 * Maps one row of MATERIAL_RATIONAL_USAGE, recording for a material within an organisation a
 * single dose, a maximum dose and the dose unit, usage and frequency IDs, with dose values held to
 * four decimal places. Only IDs are kept here, whereas Material_Spec_App stores usage and
 * frequency names beside their IDs.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医疗物资合理用量要素
    /// </summary>
    [Table("MATERIAL_RATIONAL_USAGE")]
    public class Material_Rational_Usage : Entity
    {
        /// <summary>
        /// Empty constructor, so MaxDosage and OnceDosage start at zero and every ID starts null
        /// until set.
        /// </summary>
        public Material_Rational_Usage() { }

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 物资ID
        /// </summary>
        [Column("MATERIALID")]
        public string MaterialID { get; set; }
        /// <summary>
        /// 单次用药单位
        /// </summary>
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }
        /// <summary>
        /// 最大剂量
        /// </summary>
        [Column("MAXDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal MaxDosage { get; set; }
        /// <summary>
        /// 单次剂量
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        /// <summary>
        ///  用法
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
        /// 频次
        /// </summary>
        [Column("FREQID")]
        public string FreqID { get; set; }
    }
}
