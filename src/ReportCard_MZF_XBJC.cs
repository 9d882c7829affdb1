using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps the bacteriology findings of a report card to REPORTCARD_MZF_XBJC. The table has two
    /// groups of columns, VC_XBCT_* and VC_XBXR_*, and each group has its own site, report date and
    /// findings. They are filled separately, so one group may be empty while the other is set. All
    /// results are strings, and the report card link VC_BGKID is a plain string with no declared
    /// relation.
    /// </summary>
    [Table("REPORTCARD_MZF_XBJC")]
    public class ReportCard_MZF_XBJC : Entity
    {
        #region ----Property----

        /// <summary>
        /// 医疗机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// 报告卡Id
        /// </summary>
        [Column("VC_BGKID")]
        public string VC_BGKID { get; set; }

        /// <summary>
        /// 细菌涂片镜检结果
        /// </summary>
        [Column("VC_XBCT")]
        public string VC_XBCT { get; set; }

        /// <summary>
        /// 镜检部位
        /// </summary>
        [Column("VC_XBCT_JCBW")]
        public string VC_XBCT_JCBW { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [Column("DT_XBCT_BGRQ")]
        public DateTime? DT_XBCT_BGRQ { get; set; }

        /// <summary>
        /// 淤血红现象
        /// </summary>
        [Column("VC_XBCT_YXSJ")]
        public string VC_XBCT_YXSJ { get; set; }

        /// <summary>
        /// 发现细菌
        /// </summary>
        [Column("VC_XBCT_ZD")]
        public string VC_XBCT_ZD { get; set; }

        /// <summary>
        /// 细菌显微镜检查结果
        /// </summary>
        [Column("VC_XBXR")]
        public string VC_XBXR { get; set; }

        /// <summary>
        /// 检测部位
        /// </summary>
        [Column("VC_XBXR_JCBW")]
        public string VC_XBXR_JCBW { get; set; }

        /// <summary>
        /// 报告日期
        /// </summary>
        [Column("DT_XBXR_BGRQ")]
        public DateTime? DT_XBXR_BGRQ { get; set; }

        /// <summary>
        /// 淤血红细胞
        /// </summary>
        [Column("VC_XBXR_YXSJ")]
        public string VC_XBXR_YXSJ { get; set; }

        /// <summary>
        /// 易活菌
        /// </summary>
        [Column("VC_XBXR_YXH")]
        public string VC_XBXR_YXH { get; set; }

        /// <summary>
        /// 发现细菌
        /// </summary>
        [Column("VC_XBXR_ZD")]
        public string VC_XBXR_ZD { get; set; }

        #endregion

        #region ----Constructors----

        /// <summary>
        /// Parameterless constructor for reflection-based creation. Keep it when adding other
        /// constructors.
        /// </summary>
        public ReportCard_MZF_XBJC()
        { }

        #endregion
    }
}
