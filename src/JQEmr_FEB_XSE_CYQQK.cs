/*
 * Maps one row of table JQEMR_FEB_XSE_CYQQK to an object. The Table and Column attributes bind the
 * class and each property to database names, and the empty constructor lets a mapper create an
 * instance before setting columns. All values are strings except CSRQ and DJRQ, which are
 * DateTime? and null when unset. It shares ORG_CODE, PYM, WBM, ZYH, JLZT and the DJ columns with
 * JQEmr_FEB_WZYCF_BLBG, and MQSFZH with JQEmr_FEB_WCE_SQDJ. It holds no reference to either class,
 * so any link between them is made by matching column values.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    using BRIVOVIO.Common.Entity;
    using System.ComponentModel.DataAnnotations;
    using System.ComponentModel.DataAnnotations.Schema;
    /// <summary>
    /// Editing this string moves every read and write of the class to a different table.
    /// </summary>
    [Table("JQEMR_FEB_XSE_CYQQK")]
    public class JQEmr_FEB_XSE_CYQQK : Entity
    {
        public JQEmr_FEB_XSE_CYQQK()
        {

        }
        /// <summary>
        /// ORG_CODE is bound by the attribute rather than by the property name, so renaming
        /// Org_Code keeps the column.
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
        [Column("BRXM")]
        public string BRXM
        {
            get;set;
        }
        /// <summary>
        /// SFZH and MQSFZH are two columns on the same row. The class neither requires either of
        /// them nor compares them.
        /// </summary>
        [Column("SFZH")]
        public string SFZH
        {
            get;set;
        }
        [Column("MQSFZH")]
        public string MQSFZH
        {
            get;set;
        }
        [Column("XSEXM")]
        public string XSEXM
        {
            get;set;
        }
        [Column("CSSX")]
        public string CSSX
        {
            get;set;
        }
        [Column("CSRQ")]
        public DateTime? CSRQ
        {
            get;set;
        }
        /// <summary>
        /// CSQX has the same column name as in JQEmr_FEB_WCE_SQDJ. CSQXXS beside it is a separate
        /// string, with no dependency enforced between the two.
        /// </summary>
        [Column("CSQX")]
        public string CSQX
        {
            get;set;
        }
        [Column("CSQXXS")]
        public string CSQXXS
        {
            get;set;
        }
        [Column("CSHJT")]
        public string CSHJT
        {
            get;set;
        }
        [Column("BLXHD")]
        public string BLXHD
        {
            get;set;
        }
        [Column("HXJP")]
        public string HXJP
        {
            get;set;
        }
        [Column("FY")]
        public string FY
        {
            get;set;
        }
        [Column("YZZ")]
        public string YZZ
        {
            get;set;
        }
        [Column("QXQYXNB")]
        public string QXQYXNB
        {
            get;set;
        }
        [Column("QB")]
        public string QB
        {
            get;set;
        }
        [Column("BXZ")]
        public string BXZ
        {
            get;set;
        }
        [Column("PSF")]
        public string PSF
        {
            get;set;
        }
        [Column("QTJB")]
        public string QTJB
        {
            get;set;
        }
        [Column("XSECH")]
        public string XSECH
        {
            get;set;
        }
        [Column("MRWY")]
        public string MRWY
        {
            get;set;
        }
        [Column("QZJB")]
        public string QZJB
        {
            get;set;
        }
        [Column("TLSC")]
        public string TLSC
        {
            get;set;
        }
        [Column("YFJZ")]
        public string YFJZ
        {
            get;set;
        }
        [Column("YGMYQDB")]
        public string YGMYQDB
        {
            get;set;
        }
        /// <summary>
        /// ZYH is declared near the end, yet column order in the class has no effect on mapping.
        /// </summary>
        [Column("ZYH")]
        public string ZYH
        {
            get;set;
        }
        [Column("JLZT")]
        public string JLZT
        {
            get;set;
        }
        /// <summary>
        /// DJRQ is DateTime? like CSRQ. DJRQ through DJJGMC match the same-named columns in
        /// JQEmr_FEB_WZYCF_BLBG.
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
    }
}
