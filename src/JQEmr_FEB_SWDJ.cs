using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
using System.ComponentModel.DataAnnotations;
using BRIVOVIO.Common.Attributes;

namespace BRIVOVIO.Common.Model
{
	/// <summary>
	/// 死亡登记表
	/// </summary>
	[Table("JQEMR_FEB_SWDJ")]
    public class JQEmr_FEB_SWDJ : Entity
    {
        /// <summary>
        /// Maps one row of the JQEMR_FEB_SWDJ table. SWRQ holds only a date while the hour and
        /// minute are kept as strings in SWSJS and SWSJF, so the full time must be rebuilt from all
        /// three. SWYYDM, SWYYMC, SWYY and QTYY are separate columns with no link enforced between
        /// them here. The parameterless constructor leaves every value null for the data layer to
        /// fill.
        /// </summary>
        public JQEmr_FEB_SWDJ() { }

        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// PYM
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// WBM
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// MQSFZH
        /// </summary>
        [Column("MQSFZH")]
        public string MQSFZH { get; set; }
        /// <summary>
        /// ZYH
        /// </summary>
        [Column("ZYH")]
        public string ZYH { get; set; }
        /// <summary>
        /// XSEXM
        /// </summary>
        [Column("XSEXM")]
        public string XSEXM { get; set; }
        /// <summary>
        /// TBRQ
        /// </summary>
        [Column("TBRQ")]
        public DateTime? TBRQ { get; set; }
        /// <summary>
        /// SWRQ
        /// </summary>
        [Column("SWRQ")]
        public DateTime? SWRQ { get; set; }
        /// <summary>
        /// SWSJS
        /// </summary>
        [Column("SWSJS")]
        public string SWSJS { get; set; }
        /// <summary>
        /// SWSJF
        /// </summary>
        [Column("SWSJF")]
        public string SWSJF { get; set; }
        /// <summary>
        /// SWNL
        /// </summary>
        [Column("SWNL")]
        public string SWNL { get; set; }
        /// <summary>
        /// SWXS
        /// </summary>
        [Column("SWXS")]
        public string SWXS { get; set; }
        /// <summary>
        /// CSJJ
        /// </summary>
        [Column("CSJJ")]
        public string CSJJ { get; set; }
        /// <summary>
        /// SWDD
        /// </summary>
        [Column("SWDD")]
        public string SWDD { get; set; }
        /// <summary>
        /// SWYYDM
        /// </summary>
        [Column("SWYYDM")]
        public string SWYYDM { get; set; }
        /// <summary>
        /// SWYYMC
        /// </summary>
        [Column("SWYYMC")]
        public string SWYYMC { get; set; }
        /// <summary>
        /// SWYY
        /// </summary>
        [Column("SWYY")]
        public string SWYY { get; set; }
        /// <summary>
        /// SCJZDW
        /// </summary>
        [Column("SCJZDW")]
        public string SCJZDW { get; set; }
        /// <summary>
        /// SWZGZDDW
        /// </summary>
        [Column("SWZGZDDW")]
        public string SWZGZDDW { get; set; }
        /// <summary>
        /// ZDYJ
        /// </summary>
        [Column("ZDYJ")]
        public string ZDYJ { get; set; }
        /// <summary>
        /// JCDW
        /// </summary>
        [Column("JCDW")]
        public string JCDW { get; set; }
        /// <summary>
        /// TBR
        /// </summary>
        [Column("TBR")]
        public string TBR { get; set; }
        /// <summary>
        /// JLZT
        /// </summary>
        [Column("JLZT")]
        public string JLZT { get; set; }
        /// <summary>
        /// DJRQ
        /// </summary>
        [Column("DJRQ")]
        public DateTime? DJRQ { get; set; }
        /// <summary>
        /// DJRY
        /// </summary>
        [Column("DJRY")]
        public string DJRY { get; set; }
        /// <summary>
        /// DJRYBM
        /// </summary>
        [Column("DJRYBM")]
        public string DJRYBM { get; set; }
        /// <summary>
        /// DJJGDM
        /// </summary>
        [Column("DJJGDM")]
        public string DJJGDM { get; set; }
        /// <summary>
        /// DJJGMC
        /// </summary>
        [Column("DJJGMC")]
        public string DJJGMC { get; set; }
        /// <summary>
        /// QTYY
        /// </summary>
        [Column("QTYY")]
        public string QTYY { get; set; }
    }
}
