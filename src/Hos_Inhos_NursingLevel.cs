/*
 * Maps one nursing-level assessment record of an inpatient to the HOS_INHOS_NURSINGLEVEL table
 * through the Table and Column attributes, with Entity as its base type. The three scores are
 * stored as decimal(18, 4), so each keeps at most four decimal places and fourteen integer digits,
 * while the assessment date may be null.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-护理等级记录
    /// </summary>
    [Table("HOS_INHOS_NURSINGLEVEL")]
    public class Hos_Inhos_NursingLevel:Entity
    {
        /// <summary>
        /// A new instance starts with null strings, a null AssessmentDate and all three scores at
        /// 0, so an unset score cannot be told apart from a real score of 0.
        /// </summary>
        public Hos_Inhos_NursingLevel()
        { }

        /// <summary>
        /// ORG_CODE
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// INPATIENTNO
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 护理ID
        /// </summary>
        [Column("NURSINGLEVELID")]
        public string NursingLevelID { get; set; }
        /// <summary>
        /// 护理名称
        /// </summary>
        [Column("NURSINGLEVEL")]
        public string NursingLevel { get; set; }
        /// <summary>
        /// 压力性损伤得分
        /// </summary>
        [Column("PRESSUREULCERSCORE", TypeName = "decimal(18, 4)")]
        public decimal PressureUlcerScore { get; set; }
        /// <summary>
        /// 疼痛程度得分
        /// </summary>
        [Column("PAINSCORE", TypeName = "decimal(18, 4)")]
        public decimal PainScore { get; set; }
        /// <summary>
        /// 评估日期
        /// </summary>
        [Column("ASSESSMENTDATE")]
        public DateTime? AssessmentDate { get; set; }
        /// <summary>
        /// FALLENSCORE
        /// </summary>
        [Column("FALLENSCORE", TypeName = "decimal(18, 4)")]
        public decimal FallenScore { get; set; }
    }
}
