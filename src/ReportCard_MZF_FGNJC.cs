/*
 * Maps rows of the REPORTCARD_MZF_FGNJC table to an entity that holds one set of lung-function
 * test results for a report card. The set carries the card's VC_BGKID, a column name that
 * ReportCard_MZF_Base also has. Each measurement is a non-nullable decimal stored as decimal(18,
 * 4): up to 14 digits before the point and 4 after it. An unset measurement is therefore saved as
 * 0 and reads back the same as a measured zero.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The table comes from this attribute and each column from its own Column attribute, so
    /// renaming the class or a property leaves the stored names unchanged.
    /// </summary>
    [Table("REPORTCARD_MZF_FGNJC")]
    public class ReportCard_MZF_FGNJC : Entity
    {
        /// <summary>
        /// The constructor sets nothing, so a new instance has null strings and 0 in every decimal
        /// field.
        /// </summary>
        public ReportCard_MZF_FGNJC()
        { }

        /// <summary>
        /// Uses the same ORG_CODE column name and property name as the other report card entities.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 姓的拼音简码-简称
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM has no summary here; it is a plain string column with no length or format rule in
        /// this class.
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 报告卡id
        /// </summary>
        [Column("VC_BGKID")]
        public string VC_BGKID { get; set; }
        /// <summary>
        /// 肺功能检查
        /// </summary>
        [Column("VC_FGNJC")]
        public string VC_FGNJC { get; set; }
        /// <summary>
        /// 阅示意见
        /// </summary>
        [Column("VC_YSYJ")]
        public string VC_YSYJ { get; set; }
        /// <summary>
        /// 报告类型(检查次数)
        /// </summary>
        [Column("VC_BGLX")]
        public string VC_BGLX { get; set; }

        /// <summary>
        /// 用力肺活量
        /// </summary>
        [Column("VC_FVC", TypeName = "decimal(18, 4)")]
        public decimal VC_FVC { get; set; }
        /// <summary>
        /// 第一秒用力呼气容积
        /// </summary>
        [Column("VC_FEV1", TypeName = "decimal(18, 4)")]
        public decimal VC_FEV1 { get; set; }
        /// <summary>
        /// 用力呼气量与用力肺活量比
        /// </summary>
        [Column("VC_FEV1_FVC", TypeName = "decimal(18, 4)")]
        public decimal VC_FEV1_FVC { get; set; }
        /// <summary>
        /// 第一秒用力呼气量/最大自主通气量
        /// </summary>
        [Column("VC_FEV1_VCMAX", TypeName = "decimal(18, 4)")]
        public decimal VC_FEV1_VCMAX { get; set; }
        /// <summary>
        /// 呼气峰
        /// </summary>
        [Column("VC_PEF", TypeName = "decimal(18, 4)")]
        public decimal VC_PEF { get; set; }

        /// <summary>
        /// 最大呼气中期流速
        /// </summary>
        [Column("VC_FEFC", TypeName = "decimal(18, 4)")]
        public decimal VC_FEFC { get; set; }
        /// <summary>
        /// 最大呼出50%肺活量时流速
        /// </summary>
        [Column("VC_FEF50", TypeName = "decimal(18, 4)")]
        public decimal VC_FEF50 { get; set; }

        /// <summary>
        /// 最大呼出75%肺活量时流速
        /// </summary>
        [Column("VC_FEF75", TypeName = "decimal(18, 4)")]
        public decimal VC_FEF75 { get; set; }

        /// <summary>
        /// 最大吸气峰
        /// </summary>
        [Column("VC_PIF", TypeName = "decimal(18, 4)")]
        public decimal VC_PIF { get; set; }
        /// <summary>
        /// 最大吸气峰流速与最大用力呼气峰流速比
        /// </summary>
        [Column("VC_FEF_FIF", TypeName = "decimal(18, 4)")]
        public decimal VC_FEF_FIF { get; set; }

        /// <summary>
        /// 最大自主通气量
        /// </summary>
        [Column("VC_FEF", TypeName = "decimal(18, 4)")]
        public decimal VC_FEF { get; set; }
        /// <summary>
        /// 用力呼气后分钟通气量
        /// </summary>
        [Column("VC_VEXP", TypeName = "decimal(18, 4)")]
        public decimal VC_VEXP { get; set; }
        /// <summary>
        /// 用力呼气后分钟通气量与用力肺活量比
        /// </summary>
        [Column("VC_VEXP_FVC", TypeName = "decimal(18, 4)")]
        public decimal VC_VEXP_FVC { get; set; }
    }
}
