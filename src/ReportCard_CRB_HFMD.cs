/*
 * Maps one row of REPORTCARD_CRB_HFMD, two extra fields keyed by ORG_CODE and RPT_CARD_NO.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// IN_HOSPITAL is plain int and reads 0 when unset, while LAB_RESULT is int? and stays null, so
    /// only LAB_RESULT can show that no value was given.
    /// </summary>
    [Table("REPORTCARD_CRB_HFMD")]
    public class ReportCard_CRB_HFMD : Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 传染病报告卡编号
        /// </summary>
        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }
        /// <summary>
        /// "住院情况"
        /// </summary>
        [Column("IN_HOSPITAL")]
        public int IN_HOSPITAL { get; set; }
        /// <summary>
        /// "实验室检查结果"
        /// </summary>
        [Column("LAB_RESULT")]
        public int? LAB_RESULT { get; set; }
    }
}
