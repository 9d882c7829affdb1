/*
 * Maps one row of REPORTCARD_CRB_HIV, keyed by ORG_CODE and RPT_CARD_NO like the main card. Most
 * coded answers are nullable ints, with free-text string columns beside some of them.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// SAMPLEORIGIN is the only non-nullable int here, so it reads 0 on a new instance, while every
    /// other int column stays null until set.
    /// </summary>
    [Table("REPORTCARD_CRB_HIV")]
    public class ReportCard_CRB_HIV : Entity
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
        /// "诊断艾滋病日期"
        /// </summary>
        [Column("DT_DIAGNOSE")]
        public DateTime? DT_DIAGNOSE { get; set; }

        /// <summary>
        /// "感染途径"
        /// </summary>
        [Column("SINFECT")]
        public int? SINFECT { get; set; }

        /// <summary>
        /// "接触史1"
        /// </summary>
        [Column("INTOUCHHIS1")]
        public int? INTOUCHHIS1 { get; set; }

        /// <summary>
        /// "注射史次数"
        /// </summary>
        [Column("INJECTCOUNT")]
        public int? INJECTCOUNT { get; set; }

        /// <summary>
        /// "血样本来源"
        /// </summary>
        [Column("SAMPLEORIGIN")]
        public int SAMPLEORIGIN { get; set; }

        /// <summary>
        /// INFECTROUTE and SINFECT are separate int? columns. Writing one never fills the other.
        /// </summary>
        [Column("INFECTROUTE")]
        public int? INFECTROUTE { get; set; }

        [Column("SRCOTHERS")]
        public string SRCOTHERS { get; set; }

        /// <summary>
        /// INTOUCHHIS is a string, unlike the int? columns INTOUCHHIS1, INTOUCHHIS2 and
        /// INTOUCHHIS4, so it can't take their values without conversion.
        /// </summary>
        [Column("INTOUCHHIS")]
        public string INTOUCHHIS { get; set; }

        [Column("TOUOTHERS")]
        public string TOUOTHERS { get; set; }

        [Column("INTOUCHHIS2")]
        public int? INTOUCHHIS2 { get; set; }

        [Column("NONWEBCOUNT")]
        public int? NONWEBCOUNT { get; set; }

        [Column("INTOUCHHIS4")]
        public int? INTOUCHHIS4 { get; set; }

        [Column("SMCOUNT")]
        public int? SMCOUNT { get; set; }

        [Column("LABCONCLUSION")]
        public int? LABCONCLUSION { get; set; }

        /// <summary>
        /// AFFIRMMASDATE and AFFIRMMASORG are stored independently, so nothing here keeps a date
        /// paired with an organisation.
        /// </summary>
        [Column("AFFIRMMASDATE")]
        public DateTime? AFFIRMMASDATE { get; set; }

        [Column("AFFIRMMASORG")]
        public string AFFIRMMASORG { get; set; }

        [Column("VENEREALHISTORY")]
        public int? VENEREALHISTORY { get; set; }
        [Column("INFEC_OTHERS")]
        public string INFEC_OTHERS { get; set; }
    }
}
