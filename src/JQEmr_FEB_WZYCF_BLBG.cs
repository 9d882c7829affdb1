/*
 * Maps one row of table JQEMR_FEB_WZYCF_BLBG to an object through the Table and Column attributes,
 * with one auto-property per column and no behaviour of its own. Values are strings except CSRQ,
 * MCYJ, ZYRQ, YCQ, BGRQ, DJRQ and XGRQ, which are DateTime? and read back as null when the
 * database holds NULL. Columns come in parallel groups, such as the DJ and XG sets and the YYPS,
 * XJPS and SJPS triples. The class keeps nothing in step between them, so whatever fills an
 * instance decides which members are set together.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    using BRIVOVIO.Common.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// Changing this name redirects every query of this class to another table.
    /// </summary>
    [Table("JQEMR_FEB_WZYCF_BLBG")]
    public class JQEmr_FEB_WZYCF_BLBG : Entity
    {
        /// <summary>
        /// The constructor is empty, so a mapper can construct the object first and assign columns
        /// afterwards. Until then, all properties are null.
        /// </summary>
        public JQEmr_FEB_WZYCF_BLBG()
        {

        }
        /// <summary>
        /// The property name differs from ORG_CODE, so this attribute is what keeps the binding if
        /// the property is renamed.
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
        /// The column here is SFZH, whereas JQEmr_FEB_WCE_SQDJ uses MQSFZH and JQEmr_FEB_XSE_CYQQK
        /// has both. They are distinct columns, not aliases.
        /// </summary>
        [Column("SFZH")]
        public string SFZH
        {
            get;set;
        }
        [Column("ZYH")]
        public string ZYH
        {
            get;set;
        }
        [Column("XM")]
        public string XM
        {
            get;set;
        }
        [Column("NL")]
        public string NL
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
        [Column("CSRQ")]
        public DateTime? CSRQ
        {
            get;set;
        }
        [Column("WHCD")]
        public string WHCD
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
        [Column("JWPGCCS")]
        public string JWPGCCS
        {
            get;set;
        }
        [Column("JCYZ")]
        public string JCYZ
        {
            get;set;
        }
        [Column("CJCS")]
        public string CJCS
        {
            get;set;
        }
        /// <summary>
        /// MCYJ, ZYRQ and YCQ are DateTime?, so, unlike the string columns around them, they take
        /// only a date value or null.
        /// </summary>
        [Column("MCYJ")]
        public DateTime? MCYJ
        {
            get;set;
        }
        [Column("ZYRQ")]
        public DateTime? ZYRQ
        {
            get;set;
        }
        [Column("YCQ")]
        public DateTime? YCQ
        {
            get;set;
        }
        [Column("RYZD")]
        public string RYZD
        {
            get;set;
        }
        /// <summary>
        /// ZZRSRQ is a string although it ends in RQ like the DateTime? columns. Text put here is
        /// stored as given, and this class parses no date from it.
        /// </summary>
        [Column("ZZRSRQ")]
        public string ZZRSRQ
        {
            get;set;
        }
        [Column("ZZRSDD")]
        public string ZZRSDD
        {
            get;set;
        }
        [Column("ZZSRYZ")]
        public string ZZSRYZ
        {
            get;set;
        }
        [Column("TS")]
        public string TS
        {
            get;set;
        }
        [Column("FMFS")]
        public string FMFS
        {
            get;set;
        }
        /// <summary>
        /// FMFSQT is its own column beside FMFS, and nothing clears it when FMFS changes.
        /// </summary>
        [Column("FMFSQT")]
        public string FMFSQT
        {
            get;set;
        }
        [Column("WCEZG")]
        public string WCEZG
        {
            get;set;
        }
        [Column("WCESWYY")]
        public string WCESWYY
        {
            get;set;
        }
        [Column("QTZZRSFS")]
        public string QTZZRSFS
        {
            get;set;
        }
        /// <summary>
        /// Four columns here are each followed by an XX-suffixed partner: RSHBZHBFZ, FMQBFZ, YCCRQK
        /// and RSXGQTYCQK. Each member of a pair is written independently of the other.
        /// </summary>
        [Column("RSHBZHBFZ")]
        public string RSHBZHBFZ
        {
            get;set;
        }
        [Column("RSHBZHBFZXX")]
        public string RSHBZHBFZXX
        {
            get;set;
        }
        [Column("FMQBFZ")]
        public string FMQBFZ
        {
            get;set;
        }
        [Column("FMQBFZXX")]
        public string FMQBFZXX
        {
            get;set;
        }
        [Column("YCCRQK")]
        public string YCCRQK
        {
            get;set;
        }
        [Column("YCCRQKXX")]
        public string YCCRQKXX
        {
            get;set;
        }
        [Column("RSXGQTYCQK")]
        public string RSXGQTYCQK
        {
            get;set;
        }
        [Column("RSXGQTYCQKXX")]
        public string RSXGQTYCQKXX
        {
            get;set;
        }
        [Column("YHZYCPDWWZYCF")]
        public string YHZYCPDWWZYCF
        {
            get;set;
        }
        [Column("ZYQJJGJGYCS")]
        public string ZYQJJGJGYCS
        {
            get;set;
        }
        [Column("CYZD")]
        public string CYZD
        {
            get;set;
        }
        /// <summary>
        /// SFQF and QFJE are plain strings that are not checked against each other. Any text
        /// assigned to either is kept as is.
        /// </summary>
        [Column("SFQF")]
        public string SFQF
        {
            get;set;
        }
        [Column("QFJE")]
        public string QFJE
        {
            get;set;
        }
        [Column("LSTD")]
        public string LSTD
        {
            get;set;
        }
        /// <summary>
        /// CYRQ is a string like ZZRSRQ, unlike the DateTime? columns BGRQ, DJRQ and XGRQ. Callers
        /// comparing it with those work with text on one side.
        /// </summary>
        [Column("CYRQ")]
        public string CYRQ
        {
            get;set;
        }
        /// <summary>
        /// BGDWDM, BGDWMC, BGRYBM, BGRYXM and BGRQ share the BG prefix but are independent columns,
        /// and only BGRQ is DateTime?.
        /// </summary>
        [Column("BGDWDM")]
        public string BGDWDM
        {
            get;set;
        }
        [Column("BGDWMC")]
        public string BGDWMC
        {
            get;set;
        }
        [Column("BGRYBM")]
        public string BGRYBM
        {
            get;set;
        }
        [Column("BGRYXM")]
        public string BGRYXM
        {
            get;set;
        }
        [Column("BGRQ")]
        public DateTime? BGRQ
        {
            get;set;
        }
        /// <summary>
        /// The YYPS, XJPS and SJPS groups share the suffixes CGJY, FXWT and GJYJ, giving nine
        /// separate string columns. A change to one group's shape is not carried to the others by
        /// anything in this class.
        /// </summary>
        [Column("YYPSCGJY")]
        public string YYPSCGJY
        {
            get;set;
        }
        [Column("YYPSFXWT")]
        public string YYPSFXWT
        {
            get;set;
        }
        [Column("YYPSGJYJ")]
        public string YYPSGJYJ
        {
            get;set;
        }
        [Column("XJPSCGJY")]
        public string XJPSCGJY
        {
            get;set;
        }
        [Column("XJPSFXWT")]
        public string XJPSFXWT
        {
            get;set;
        }
        [Column("XJPSGJYJ")]
        public string XJPSGJYJ
        {
            get;set;
        }
        [Column("SJPSCGJY")]
        public string SJPSCGJY
        {
            get;set;
        }
        [Column("SJPSFXWT")]
        public string SJPSFXWT
        {
            get;set;
        }
        [Column("SJPSGJYJ")]
        public string SJPSGJYJ
        {
            get;set;
        }
        [Column("JLZT")]
        public string JLZT
        {
            get;set;
        }
        /// <summary>
        /// DJRQ, DJRY, DJRYBM, DJJGDM and DJJGMC mirror the XG columns that follow: XGRQ, XGRY,
        /// XGRYBM, XGJGDM and XGJGMC. The class never copies one set into the other, so each is set
        /// explicitly.
        /// </summary>
        [Column("DJRQ")]
        public DateTime? DJRQ
        {
            get;set;
        }
        [Column("DJRY")]
        public string DJRY
        {
            get;set;
        }
        [Column("DJRYBM")]
        public string DJRYBM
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
        [Column("XGRQ")]
        public DateTime? XGRQ
        {
            get;set;
        }
        [Column("XGRY")]
        public string XGRY
        {
            get;set;
        }
        [Column("XGRYBM")]
        public string XGRYBM
        {
            get;set;
        }
        [Column("XGJGDM")]
        public string XGJGDM
        {
            get;set;
        }
        [Column("XGJGMC")]
        public string XGJGMC
        {
            get;set;
        }
        /// <summary>
        /// XDJJGDM, SDJJGDM and YYDJJGDM each pair with an MC-suffixed column, adding six more
        /// independent strings.
        /// </summary>
        [Column("XDJJGDM")]
        public string XDJJGDM
        {
            get;set;
        }
        [Column("XDJJGMC")]
        public string XDJJGMC
        {
            get;set;
        }
        [Column("SDJJGDM")]
        public string SDJJGDM
        {
            get;set;
        }
        [Column("SDJJGMC")]
        public string SDJJGMC
        {
            get;set;
        }
        [Column("YYDJJGDM")]
        public string YYDJJGDM
        {
            get;set;
        }
        [Column("YYDJJGMC")]
        public string YYDJJGMC
        {
            get;set;
        }
        /// <summary>
        /// WCEZGQT is declared far from WCEZG, but its place in the class does not affect mapping,
        /// because the Column attribute names the column.
        /// </summary>
        [Column("WCEZGQT")]
        public string WCEZGQT
        {
            get;set;
        }
    }
}
