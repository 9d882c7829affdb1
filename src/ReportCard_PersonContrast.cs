/*
 * Maps the REPORTCARD_PERSONCONTRAST table through the Table and Column attributes. Each row links
 * one organization code and contrast type to three parallel codes: a hospital code, a health
 * commission code and an electronic medical record system code.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// ContrastType is a non-nullable int, so an unassigned value is stored as 0 and never as null.
    /// </summary>
    [Table("REPORTCARD_PERSONCONTRAST")]
    public class ReportCard_PersonContrast : Entity
    {
        #region ----Property----

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 对照类型
        /// </summary>
        [Column("CONTRASTTYPE")]
        public int ContrastType { get; set; }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("HOSCODE")]
        public string HosCode { get; set; }

        /// <summary>
        /// 健康委编码
        /// </summary>
        [Column("NBCODE")]
        public string NBCode { get; set; }

        /// <summary>
        /// 电子病历系统编码
        /// </summary>
        [Column("EHRCODE")]
        public string EHRCode { get; set; }

        #endregion

        #region ----Constructors----

        /// <summary>
        /// Leaves every property at its default: the strings null, ContrastType 0.
        /// </summary>
        public ReportCard_PersonContrast()
        { }

        #endregion
    }
}
