/*
 * Maps one row of DOC_MEDICALINJECTSCOUNT, tying a prescription (MedicalID) to one administration
 * route (UsageID, UsageName). For that route it holds two separate integer counts: InjectsCount,
 * the billed count, and RealInjectsCount, the actual infusion count. Nothing here derives one
 * count from the other, so each must be set on its own.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目用药途径关系表
    /// </summary>
    [Table("DOC_MEDICALINJECTSCOUNT")]
    public class Doc_MedicalInjectsCount : Entity
    {
        /// <summary>
        /// Does nothing itself. A new instance starts with null strings and both counts at 0 until
        /// the setters run.
        /// </summary>
        public Doc_MedicalInjectsCount()
        {
        }

        /// <summary>
        /// ORG_CODE keys the row to an organisation, as in the sibling DOC_MEDICAL tables.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 处方ID
        /// </summary>
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        /// <summary>
        /// 用药途径ID
        /// </summary>
        [Column("USAGEID")]
        public string UsageID { get; set; }
        /// <summary>
        /// 用药途径名称
        /// </summary>
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        /// <summary>
        /// 计价次数
        /// </summary>
        [Column("INJECTSCOUNT")]
        public int InjectsCount { get; set; }
        /// <summary>
        /// 名称拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 名称五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 实际输液次数
        /// </summary>
        [Column("REALINJECTSCOUNT")]
        public int RealInjectsCount { get; set; }

    }
}
