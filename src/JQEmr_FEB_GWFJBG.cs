using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
using System.ComponentModel.DataAnnotations;
using BRIVOVIO.Common.Attributes;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of the JQEMR_FEB_GWFJBG table; every property binds to the column named in its
    /// Column attribute, so renaming a property is safe but changing a column name must match the
    /// database. Only PGSJ, BGRQ, DJRQ and XGRQ are typed as nullable dates, while BGSJ is kept as
    /// a string, so any time-of-day value travels as text and is not parsed or checked here. A null
    /// date means the column is empty rather than a default date.
    /// </summary>
    [Table("JQEMR_FEB_GWFJBG")]
    public class JQEmr_FEB_GWFJBG: Entity
    {
        /// <summary>
        /// The parameterless constructor lets the data layer create an instance before filling
        /// columns; it sets nothing, so every string starts as null and every date as null.
        /// </summary>
        public JQEmr_FEB_GWFJBG() { }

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
        /// ZYH
        /// </summary>
        [Column("ZYH")]
        public string ZYH { get; set; }
        /// <summary>
        /// SFZH
        /// </summary>
        [Column("SFZH")]
        public string SFZH { get; set; }
        /// <summary>
        /// NLZS
        /// </summary>
        [Column("NLZS")]
        public string NLZS { get; set; }
        /// <summary>
        /// YZZS
        /// </summary>
        [Column("YZZS")]
        public string YZZS { get; set; }
        /// <summary>
        /// YZTS
        /// </summary>
        [Column("YZTS")]
        public string YZTS { get; set; }
        /// <summary>
        /// CHTS
        /// </summary>
        [Column("CHTS")]
        public string CHTS { get; set; }
        /// <summary>
        /// HJD
        /// </summary>
        [Column("HJD")]
        public string HJD { get; set; }
        /// <summary>
        /// JZDZ
        /// </summary>
        [Column("JZDZ")]
        public string JZDZ { get; set; }
        /// <summary>
        /// YFLXDH
        /// </summary>
        [Column("YFLXDH")]
        public string YFLXDH { get; set; }
        /// <summary>
        /// JSLXDH
        /// </summary>
        [Column("JSLXDH")]
        public string JSLXDH { get; set; }
        /// <summary>
        /// BQGY
        /// </summary>
        [Column("BQGY")]
        public string BQGY { get; set; }
        /// <summary>
        /// CBZD
        /// </summary>
        [Column("CBZD")]
        public string CBZD { get; set; }
        /// <summary>
        /// PGSJ
        /// </summary>
        [Column("PGSJ")]
        public DateTime? PGSJ { get; set; }
        /// <summary>
        /// XZSS
        /// </summary>
        [Column("XZSS")]
        public string XZSS { get; set; }
        /// <summary>
        /// BGDWDM
        /// </summary>
        [Column("BGDWDM")]
        public string BGDWDM { get; set; }
        /// <summary>
        /// BGDWMC
        /// </summary>
        [Column("BGDWMC")]
        public string BGDWMC { get; set; }
        /// <summary>
        /// BGKSDM
        /// </summary>
        [Column("BGKSDM")]
        public string BGKSDM { get; set; }
        /// <summary>
        /// BGKSMC
        /// </summary>
        [Column("BGKSMC")]
        public string BGKSMC { get; set; }
        /// <summary>
        /// BGRDM
        /// </summary>
        [Column("BGRDM")]
        public string BGRDM { get; set; }
        /// <summary>
        /// BGRXM
        /// </summary>
        [Column("BGRXM")]
        public string BGRXM { get; set; }
        /// <summary>
        /// BGRLXDH
        /// </summary>
        [Column("BGRLXDH")]
        public string BGRLXDH { get; set; }
        /// <summary>
        /// BGRQ
        /// </summary>
        [Column("BGRQ")]
        public DateTime? BGRQ { get; set; }
        /// <summary>
        /// BGSJ
        /// </summary>
        [Column("BGSJ")]
        public string BGSJ { get; set; }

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
        /// XGRQ
        /// </summary>
        [Column("XGRQ")]
        public DateTime? XGRQ { get; set; }
        /// <summary>
        /// XGRY
        /// </summary>
        [Column("XGRY")]
        public string XGRY { get; set; }
        /// <summary>
        /// XGRYBM
        /// </summary>
        [Column("XGRYBM")]
        public string XGRYBM { get; set; }
        /// <summary>
        /// XGJGDM
        /// </summary>
        [Column("XGJGDM")]
        public string XGJGDM { get; set; }
        /// <summary>
        /// XGJGMC
        /// </summary>
        [Column("XGJGMC")]
        public string XGJGMC { get; set; }
        /// <summary>
        /// GWYSMC
        /// </summary>
        [Column("GWYSMC")]
        public string GWYSMC { get; set; }
        /// <summary>
        /// GWYSDM
        /// </summary>
        [Column("GWYSDM")]
        public string GWYSDM { get; set; }
        /// <summary>
        /// BRXM
        /// </summary>
        [Column("BRXM")]
        public string BRXM { get; set; }
    }
}
