/*
 * Maps one row of REPORTCARD_CRB_AFP, holding extra fields keyed by ORG_CODE and RPT_CARD_NO, the
 * same two columns the main ReportCard_CRB card declares.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// AFP_AREA_TYPE and AFP_AREA_TYPE2 are plain int and read 0 until assigned, whereas NUMB_DATE
    /// and COME_DATE are nullable and stay null when unset.
    /// </summary>
    [Table("REPORTCARD_CRB_AFP")]
    public class ReportCard_CRB_AFP : Entity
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
        /// 麻痹日期
        /// </summary>
        [Column("NUMB_DATE")]
        public DateTime? NUMB_DATE { get; set; }

        /// <summary>
        /// "首诊日期"
        /// </summary>
        [Column("COME_DATE")]
        public DateTime? COME_DATE { get; set; }

        /// <summary>
        /// "麻痹症状"
        /// </summary>
        [Column("NUMB_SYMPTOMS")]
        public string NUMB_SYMPTOMS { get; set; }

        /// <summary>
        /// "异常麻痹出现部位"
        /// </summary>
        [Column("AFP_AREA_TYPE")]
        public int AFP_AREA_TYPE { get; set; }

        /// <summary>
        /// "异常麻痹肢体部位"
        /// </summary>
        [Column("AFP_AREA_TYPE2")]
        public int AFP_AREA_TYPE2 { get; set; }

        /// <summary>
        /// "现住址地点代码"
        /// </summary>
        [Column("AFP_ADDR_CODE")]
        public string AFP_ADDR_CODE { get; set; }

        /// <summary>
        /// "现住址地点"
        /// </summary>
        [Column("AFP_ADDR")]
        public string AFP_ADDR { get; set; }
    }
}
