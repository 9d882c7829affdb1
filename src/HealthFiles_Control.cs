/*
 * Maps one HEALTHFILES_CONTROL row: scores recorded for one person and one chronic disease
 * category, with a control time and the doctor's ID. Every score is a nullable int, so an unscored
 * dimension stays null instead of 0. The class does not derive the composite score from the other
 * four, so whatever sets it decides its value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 评分数据表
    /// </summary>
    [Table("HEALTHFILES_CONTROL")]
    public class HealthFiles_Control : EntityName
    {
        /// <summary>
        /// Empty constructor; every property starts null.
        /// </summary>
        public HealthFiles_Control()
        { 
        }
        /// <summary>
        /// 区域ID
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// Person identifier kept as text; no key or uniqueness is declared on it in this class.
        /// </summary>
        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// 慢病项目
        /// </summary>
        [Column("CATEGORY")]
        public int? Category { get; set; }

        /// <summary>
        /// 完整性得分
        /// </summary>
        [Column("COMPLETENESSSCORE")]
        public int? CompletenessScore { get; set; }

        /// <summary>
        /// 有效性得分
        /// </summary>
        [Column("AVAILABILITYSCORE")]
        public int? AvailabilityScore { get; set; }

        /// <summary>
        /// 规范性得分
        /// </summary>
        [Column("NORMALIZATIONSCORE")]
        public int? NormalizationScore { get; set; }

        /// <summary>
        /// 一致性得分
        /// </summary>
        [Column("UNIFORMITYSCORE")]
        public int? UniformityScore { get; set; }

        /// <summary>
        /// 综合得分
        /// </summary>
        [Column("COMPOSITESCORE")]
        public int? CompositeScore { get; set; }

        /// <summary>
        /// 控制时间
        /// </summary>
        [Column("CONTROLTIME")]
        public DateTime? ControlTime { get; set; }

        /// <summary>
        /// 医生编号
        /// </summary>
        [Column("CONTROLUSERID")]
        public string ControlUserID { get; set; }

    }
}
