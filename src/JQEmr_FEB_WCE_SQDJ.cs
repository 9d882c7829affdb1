/*
 * Maps one row of table JQEMR_FEB_WCE_SQDJ to a plain object. The Table attribute names the table,
 * and each Column attribute names the column its property is read from and written to. Because of
 * this, a property can be renamed without touching the schema, but an attribute string cannot
 * change without breaking the mapping. The class holds no logic and keeps no rules between its
 * values, and every property is an independent auto-property. All properties are strings except
 * CSRQ and TBRQ, which are DateTime?, so a missing value there comes back as null rather than as a
 * default date.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    using BRIVOVIO.Common.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// This string alone decides the table; changing it points every read and write of this class
    /// at a different table.
    /// </summary>
    [Table("JQEMR_FEB_WCE_SQDJ")]
    public class JQEmr_FEB_WCE_SQDJ : Entity
    {
        /// <summary>
        /// The constructor is parameterless and empty, so a mapper can create an instance before it
        /// assigns columns. Until then, every property, string or DateTime?, is null.
        /// </summary>
        public JQEmr_FEB_WCE_SQDJ()
        {

        }
        /// <summary>
        /// Only here does the property name differ from its column (Org_Code against ORG_CODE), and
        /// the attribute is what binds them. ORG_CODE, PYM and WBM also open JQEmr_FEB_WZYCF_BLBG
        /// and JQEmr_FEB_XSE_CYQQK.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;set;
        }
        [Column("PYM")]
        public string PYM
        {
            get;set;
        }
        [Column("WBM")]
        public string WBM
        {
            get;set;
        }
        /// <summary>
        /// The same MQSFZH column appears in JQEmr_FEB_XSE_CYQQK, but no member here refers to that
        /// class. Any match between the two rows is made by comparing values.
        /// </summary>
        [Column("MQSFZH")]
        public string MQSFZH
        {
            get;set;
        }
        /// <summary>
        /// ZYH is a column in all three classes. No Key or index attribute is declared on it here,
        /// so this class adds no uniqueness rule for it.
        /// </summary>
        [Column("ZYH")]
        public string ZYH
        {
            get;set;
        }
        [Column("LXDH")]
        public string LXDH
        {
            get;set;
        }
        [Column("HJDZ")]
        public string HJDZ
        {
            get;set;
        }
        [Column("JZDZ")]
        public string JZDZ
        {
            get;set;
        }
        /// <summary>
        /// FMYYDM and FMYYMC are separate columns with no code tying them together, so setting one
        /// leaves the other as it was. The same holds for YQBFZ and YQBFZMC further down.
        /// </summary>
        [Column("FMYYDM")]
        public string FMYYDM
        {
            get;set;
        }
        [Column("FMYYMC")]
        public string FMYYMC
        {
            get;set;
        }
        [Column("XM")]
        public string XM
        {
            get;set;
        }
        [Column("HK")]
        public string HK
        {
            get;set;
        }
        [Column("JHNW")]
        public string JHNW
        {
            get;set;
        }
        [Column("MZ")]
        public string MZ
        {
            get;set;
        }
        [Column("CSD")]
        public string CSD
        {
            get;set;
        }
        [Column("MQNL")]
        public string MQNL
        {
            get;set;
        }
        [Column("FQNL")]
        public string FQNL
        {
            get;set;
        }
        [Column("YC")]
        public string YC
        {
            get;set;
        }
        [Column("CC")]
        public string CC
        {
            get;set;
        }
        [Column("MQCZD")]
        public string MQCZD
        {
            get;set;
        }
        [Column("JTJJZK")]
        public string JTJJZK
        {
            get;set;
        }
        [Column("WHCD")]
        public string WHCD
        {
            get;set;
        }
        [Column("JCYZ")]
        public string JCYZ
        {
            get;set;
        }
        [Column("MQSG")]
        public string MQSG
        {
            get;set;
        }
        [Column("FMQTZ")]
        public string FMQTZ
        {
            get;set;
        }
        [Column("YQBFZ")]
        public string YQBFZ
        {
            get;set;
        }
        [Column("YQBFZMC")]
        public string YQBFZMC
        {
            get;set;
        }
        [Column("FMFS")]
        public string FMFS
        {
            get;set;
        }
        [Column("FMTW")]
        public string FMTW
        {
            get;set;
        }
        [Column("FMYY")]
        public string FMYY
        {
            get;set;
        }
        [Column("JSRY")]
        public string JSRY
        {
            get;set;
        }
        /// <summary>
        /// CSRQ is one of only two DateTime? columns in this class, with TBRQ. It accepts a date or
        /// null, while every other property takes any text.
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ
        {
            get;set;
        }
        [Column("TL")]
        public string TL
        {
            get;set;
        }
        [Column("TZ")]
        public string TZ
        {
            get;set;
        }
        [Column("TS")]
        public string TS
        {
            get;set;
        }
        [Column("TECSSX")]
        public string TECSSX
        {
            get;set;
        }
        [Column("MQSFCPLYW")]
        public string MQSFCPLYW
        {
            get;set;
        }
        [Column("XB")]
        public string XB
        {
            get;set;
        }
        [Column("WCJJ")]
        public string WCJJ
        {
            get;set;
        }
        [Column("TXXSSJ")]
        public string TXXSSJ
        {
            get;set;
        }
        [Column("TXXSDD")]
        public string TXXSDD
        {
            get;set;
        }
        [Column("ASPFYFZ")]
        public string ASPFYFZ
        {
            get;set;
        }
        [Column("ASPFWFZ")]
        public string ASPFWFZ
        {
            get;set;
        }
        [Column("XSECHSJ")]
        public string XSECHSJ
        {
            get;set;
        }
        /// <summary>
        /// SWGYXJBBM and SWGYXJBMC are followed by nine more SWGYXJBM-prefixed columns. The class
        /// gives them no shared structure, so each is mapped, filled and cleared on its own.
        /// </summary>
        [Column("SWGYXJBBM")]
        public string SWGYXJBBM
        {
            get;set;
        }
        [Column("SWGYXJBMC")]
        public string SWGYXJBMC
        {
            get;set;
        }
        [Column("SWGYXJBMQJBXX")]
        public string SWGYXJBMQJBXX
        {
            get;set;
        }
        [Column("SWGYXJBMCTPBBXX")]
        public string SWGYXJBMCTPBBXX
        {
            get;set;
        }
        [Column("SWGYXJBMCQDBBXX")]
        public string SWGYXJBMCQDBBXX
        {
            get;set;
        }
        [Column("SWGYXJBMCTEJBXX")]
        public string SWGYXJBMCTEJBXX
        {
            get;set;
        }
        [Column("SWGYXJBMCXSEJBXX")]
        public string SWGYXJBMCXSEJBXX
        {
            get;set;
        }
        [Column("SWGYXJBMCCSQXXX")]
        public string SWGYXJBMCCSQXXX
        {
            get;set;
        }
        [Column("SWGYXJBMCQT")]
        public string SWGYXJBMCQT
        {
            get;set;
        }
        [Column("SWGYXJBMCDYSY")]
        public string SWGYXJBMCDYSY
        {
            get;set;
        }
        [Column("SWGYXJBMCDESY")]
        public string SWGYXJBMCDESY
        {
            get;set;
        }
        [Column("SWYYBM")]
        public string SWYYBM
        {
            get;set;
        }
        [Column("SWYYMC")]
        public string SWYYMC
        {
            get;set;
        }
        /// <summary>
        /// CSQX, CSQXDYQX and CSQXDEQX are three independent strings. Whatever combination is set
        /// is stored without any check of one against another.
        /// </summary>
        [Column("CSQX")]
        public string CSQX
        {
            get;set;
        }
        [Column("CSQXDYQX")]
        public string CSQXDYQX
        {
            get;set;
        }
        [Column("CSQXDEQX")]
        public string CSQXDEQX
        {
            get;set;
        }
        [Column("ZDYJBM")]
        public string ZDYJBM
        {
            get;set;
        }
        [Column("ZDYJMC")]
        public string ZDYJMC
        {
            get;set;
        }
        /// <summary>
        /// YYYJ, XJYJ and DQYJ each have a matching QT column right after them. Each is mapped one
        /// to one, and nothing fills or clears the QT column when its partner changes.
        /// </summary>
        [Column("YYYJ")]
        public string YYYJ
        {
            get;set;
        }
        [Column("YYYJQT")]
        public string YYYJQT
        {
            get;set;
        }
        [Column("XJYJ")]
        public string XJYJ
        {
            get;set;
        }
        [Column("XJYJQT")]
        public string XJYJQT
        {
            get;set;
        }
        [Column("DQYJ")]
        public string DQYJ
        {
            get;set;
        }
        [Column("DQYJQT")]
        public string DQYJQT
        {
            get;set;
        }
        [Column("BZ")]
        public string BZ
        {
            get;set;
        }
        /// <summary>
        /// TBRQ, TBRBM and TBRMC are three separate columns, and only TBRQ is DateTime?. Keeping
        /// them in step is left to whatever sets them.
        /// </summary>
        [Column("TBRQ")]
        public DateTime? TBRQ
        {
            get;set;
        }
        [Column("TBRBM")]
        public string TBRBM
        {
            get;set;
        }
        [Column("TBRMC")]
        public string TBRMC
        {
            get;set;
        }
        [Column("DJJGDM")]
        public string DJJGDM
        {
            get;set;
        }
        [Column("DJJGMC")]
        public string DJJGMC
        {
            get;set;
        }
        /// <summary>
        /// JLZT is in all three classes and, like every other string here, accepts any text. The
        /// class enforces no allowed set of values.
        /// </summary>
        [Column("JLZT")]
        public string JLZT
        {
            get;set;
        }
        /// <summary>
        /// BRXM is declared last, but it is the Column attribute, not the position, that decides
        /// which column it maps to.
        /// </summary>
        [Column("BRXM")]
        public string BRXM
        {
            get;set;
        }
    }
}
