using BRIVOVIO.Common.Entity;
using BRIVOVIO.Common.KingBaseENT;
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Model;
using System.ComponentModel.DataAnnotations;
using BRIVOVIO.Common.Attributes;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of the JQEMR_FEB_NEWCHILD_CSQK table through the Column attributes. Apart from
    /// TEMCRQ and DJRQ, every value, including weights, scores, blood pressures and hour and minute
    /// parts, is stored as a string, so no range or number check happens in this type and callers
    /// comparing or summing them must convert first. TEMCRQ holds only the date part while the hour
    /// and minute sit in TEMCSJS and TEMCSJF as separate strings, so a full timestamp needs all
    /// three. Paired columns such as SSBFZDM and SSBFZMC, XSEQTJBDM and XSEQTJBMC, and XSEQJFFDM
    /// and XSEQJFFMC are set independently, so nothing here keeps a code and its name in step. This
    /// file also imports a database-specific namespace that the other record files do not.
    /// </summary>
    [Table("JQEMR_FEB_NEWCHILD_CSQK")]
    public class JQEmr_FEB_NewChild_CSQK: Entity
    {
        /// <summary>
        /// Leaves all properties null; the data layer fills them after construction.
        /// </summary>
        public JQEmr_FEB_NewChild_CSQK() { }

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
        /// CQXY
        /// </summary>
        [Column("CQXY")]
        public string CQXY { get; set; }
        /// <summary>
        /// CQSSY
        /// </summary>
        [Column("CQSSY")]
        public string CQSSY { get; set; }
        /// <summary>
        /// CQSZY
        /// </summary>
        [Column("CQSZY")]
        public string CQSZY { get; set; }
        /// <summary>
        /// TX
        /// </summary>
        [Column("TX")]
        public string TX { get; set; }
        /// <summary>
        /// FMTW
        /// </summary>
        [Column("FMTW")]
        public string FMTW { get; set; }
        /// <summary>
        /// FMFS
        /// </summary>
        [Column("FMFS")]
        public string FMFS { get; set; }
        /// <summary>
        /// PGCYY
        /// </summary>
        [Column("PGCYY")]
        public string PGCYY { get; set; }
        /// <summary>
        /// DYCCS
        /// </summary>
        [Column("DYCCS")]
        public string DYCCS { get; set; }
        /// <summary>
        /// DYCCF
        /// </summary>
        [Column("DYCCF")]
        public string DYCCF { get; set; }
        /// <summary>
        /// DECCS
        /// </summary>
        [Column("DECCS")]
        public string DECCS { get; set; }
        /// <summary>
        /// DECCF
        /// </summary>
        [Column("DECCF")]
        public string DECCF { get; set; }
        /// <summary>
        /// DSCCS
        /// </summary>
        [Column("DSCCS")]
        public string DSCCS { get; set; }
        /// <summary>
        /// DSCCF
        /// </summary>
        [Column("DSCCF")]
        public string DSCCF { get; set; }
        /// <summary>
        /// TPBLFS
        /// </summary>
        [Column("TPBLFS")]
        public string TPBLFS { get; set; }
        /// <summary>
        /// CHXY
        /// </summary>
        [Column("CHXY")]
        public string CHXY { get; set; }
        /// <summary>
        /// CHSSY
        /// </summary>
        [Column("CHSSY")]
        public string CHSSY { get; set; }
        /// <summary>
        /// CHSZY
        /// </summary>
        [Column("CHSZY")]
        public string CHSZY { get; set; }
        /// <summary>
        /// CSJBHYLS
        /// </summary>
        [Column("CSJBHYLS")]
        public string CSJBHYLS { get; set; }
        /// <summary>
        /// RSQGXYJB
        /// </summary>
        [Column("RSQGXYJB")]
        public string RSQGXYJB { get; set; }
        /// <summary>
        /// SSBFZDM
        /// </summary>
        [Column("SSBFZDM")]
        public string SSBFZDM { get; set; }
        /// <summary>
        /// SSBFZMC
        /// </summary>
        [Column("SSBFZMC")]
        public string SSBFZMC { get; set; }
        /// <summary>
        /// XSEXM
        /// </summary>
        [Column("XSEXM")]
        public string XSEXM { get; set; }
        /// <summary>
        /// CSSX
        /// </summary>
        [Column("CSSX")]
        public string CSSX { get; set; }
        /// <summary>
        /// XSEXB
        /// </summary>
        [Column("XSEXB")]
        public string XSEXB { get; set; }
        /// <summary>
        /// CSTZ
        /// </summary>
        [Column("CSTZ")]
        public string CSTZ { get; set; }
        /// <summary>
        /// CSSC
        /// </summary>
        [Column("CSSC")]
        public string CSSC { get; set; }
        /// <summary>
        /// CSTW
        /// </summary>
        [Column("CSTW")]
        public string CSTW { get; set; }
        /// <summary>
        /// CSJJ
        /// </summary>
        [Column("CSJJ")]
        public string CSJJ { get; set; }
        /// <summary>
        /// TEMCRQ
        /// </summary>
        [Column("TEMCRQ")]
        public DateTime? TEMCRQ { get; set; }
        /// <summary>
        /// TEMCSJS
        /// </summary>
        [Column("TEMCSJS")]
        public string TEMCSJS { get; set; }
        /// <summary>
        /// TEMCSJF
        /// </summary>
        [Column("TEMCSJF")]
        public string TEMCSJF { get; set; }
        /// <summary>
        /// STSCYWJX
        /// </summary>
        [Column("STSCYWJX")]
        public string STSCYWJX { get; set; }
        /// <summary>
        /// ASPFYFZ
        /// </summary>
        [Column("ASPFYFZ")]
        public string ASPFYFZ { get; set; }
        /// <summary>
        /// ASPFWFZ
        /// </summary>
        [Column("ASPFWFZ")]
        public string ASPFWFZ { get; set; }
        /// <summary>
        /// XSECS
        /// </summary>
        [Column("XSECS")]
        public string XSECS { get; set; }
        /// <summary>
        /// XSECSQT
        /// </summary>
        [Column("XSECSQT")]
        public string XSECSQT { get; set; }
        /// <summary>
        /// XSEQTJBDM
        /// </summary>
        [Column("XSEQTJBDM")]
        public string XSEQTJBDM { get; set; }
        /// <summary>
        /// XSEQTJBMC
        /// </summary>
        [Column("XSEQTJBMC")]
        public string XSEQTJBMC { get; set; }
        /// <summary>
        /// XSEYWJX
        /// </summary>
        [Column("XSEYWJX")]
        public string XSEYWJX { get; set; }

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
        /// STSCYY
        /// </summary>
        [Column("STSCYY")]
        public string STSCYY { get; set; }
        /// <summary>
        /// CSHYXSZKN
        /// </summary>
        [Column("CSHYXSZKN")]
        public string CSHYXSZKN { get; set; }
        /// <summary>
        /// ZYH
        /// </summary>
        [Column("ZYH")]
        public string ZYH { get; set; }
        /// <summary>
        /// XSESBSC
        /// </summary>
        [Column("XSESBSC")]
        public string XSESBSC { get; set; }
        /// <summary>
        /// XSEJBSC
        /// </summary>
        [Column("XSEJBSC")]
        public string XSEJBSC { get; set; }
        /// <summary>
        /// XSETLSC
        /// </summary>
        [Column("XSETLSC")]
        public string XSETLSC { get; set; }
        /// <summary>
        /// YFJZ
        /// </summary>
        [Column("YFJZ")]
        public string YFJZ { get; set; }
        /// <summary>
        /// YGMYQDB
        /// </summary>
        [Column("YGMYQDB")]
        public string YGMYQDB { get; set; }
        /// <summary>
        /// FMFSXX
        /// </summary>
        [Column("FMFSXX")]
        public string FMFSXX { get; set; }
        /// <summary>
        /// PGCYYXX
        /// </summary>
        [Column("PGCYYXX")]
        public string PGCYYXX { get; set; }
        /// <summary>
        /// STSCYYDM
        /// </summary>
        [Column("STSCYYDM")]
        public string STSCYYDM { get; set; }
        /// <summary>
        /// XSEQJFFDM
        /// </summary>
        [Column("XSEQJFFDM")]
        public string XSEQJFFDM { get; set; }
        /// <summary>
        /// XSEQJFFMC
        /// </summary>
        [Column("XSEQJFFMC")]
        public string XSEQJFFMC { get; set; }
        /// <summary>
        /// BRXM
        /// </summary>
        [Column("BRXM")]
        public string BRXM { get; set; }
        /// <summary>
        /// STSCYYMC
        /// </summary>
        [Column("STSCYYMC")]
        public string STSCYYMC { get; set; }
    }
}
