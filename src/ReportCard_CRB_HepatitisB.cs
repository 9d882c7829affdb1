/*
 * Maps one row of REPORTCARD_CRB_HEPATITISB, keyed by ORG_CODE and RPT_CARD_NO like the main card,
 * with nullable coded fields and one date.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("REPORTCARD_CRB_HEPATITISB")]
    public class ReportCard_CRB_HepatitisB : Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }
        /// <summary>
        /// Every int column here is int?, so null marks an answer not given, separately from any
        /// answer coded 0.
        /// </summary>
        [Column("HBSAGT")]
        public int? HBSAGT{ get; set; }
        [Column("SYMDATE")]
        public DateTime? SYMDATE { get; set; }
        [Column("THISALT")]
        public int? THISALT { get; set; }
        [Column("ALTIHBC")]
        public int? ALTIHBC { get; set; }
        [Column("HEPTEST")]
        public int? HEPTEST { get; set; }
        [Column("HBSAGNEGATIVE")]
        public int? HBSAGNEGATIVE { get; set; }
        [Column("BUXIANG")]
        public string BUXIANG { get; set; }
    }
}
