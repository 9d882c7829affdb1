/*
 * Maps one row of the ZDRQ_ZL_SFJL table to an object, with each property bound to the column
 * named in its Column attribute and no logic in the class. Non-nullable int columns hold 0 when
 * unset, which saves the same as an explicit 0. Nullable DateTime columns stay null when no date
 * is given, and strings start null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("ZDRQ_ZL_SFJL")]
    public class Zdrq_Zl_Sfjl:EntityName
    {
        /// <summary>
        /// Empty constructor; the property defaults are the only initial state.
        /// </summary>
        public Zdrq_Zl_Sfjl()
        { 
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// SFKBH, BGKBG and PERSONID are plain strings, and none of them is marked as a key in this
        /// class.
        /// </summary>
        [Column("SFKBH")]
        public string SFKBH{ get; set; }

        [Column("BGKBG")]
        public string BGKBG{ get; set; }

        [Column("PERSONID")]
        public string PersonID{ get; set; }

        /// <summary>
        /// A non-nullable int, so an unset value reads 0 rather than null.
        /// </summary>
        [Column("SFCS")]
        public int SFCS{ get; set; }

        [Column("XM")]
        public string XM{ get; set; }

        [Column("SFZHM")]
        public string SFZHM{ get; set; }

        [Column("SFRQ")]
        public DateTime? SFRQ{ get; set; }

        [Column("SFFS")]
        public int SFFS{ get; set; }

        [Column("HKSFQC")]
        public int HKSFQC{ get; set; }

        /// <summary>
        /// QCS is an int, while the QCSH, QCQ, QCJD, QCJW and QCXXDZ columns that follow are
        /// strings, so copying values between them needs a conversion.
        /// </summary>
        [Column("QCS")]
        public int QCS{ get; set; }

        [Column("QCSH")]
        public string QCSH{ get; set; }

        [Column("QCQ")]
        public string QCQ{ get; set; }

        [Column("QCJD")]
        public string QCJD{ get; set; }

        [Column("QCJW")]
        public string QCJW{ get; set; }

        [Column("QCXXDZ")]
        public string QCXXDZ{ get; set; }

        [Column("QCSJ")]
        public DateTime? QCSJ{ get; set; }

        [Column("ZLQK")]
        public int ZLQK{ get; set; }

        [Column("TZ")]
        public string TZ{ get; set; }

        [Column("MQSFXY")]
        public int MQSFXY{ get; set; }

        [Column("SFFF")]
        public int SFFF{ get; set; }

        [Column("FFCS")]
        public int FFCS{ get; set; }

        /// <summary>
        /// FFSJY, FFSJE and FFSJS are three separate nullable dates next to the FFCS int; nothing
        /// here ties how many of them are filled to the value of FFCS.
        /// </summary>
        [Column("FFSJY")]
        public DateTime? FFSJY{ get; set; }

        [Column("FFSJE")]
        public DateTime? FFSJE{ get; set; }

        [Column("FFSJS")]
        public DateTime? FFSJS{ get; set; }

        [Column("SFZY")]
        public int SFZY{ get; set; }

        [Column("ZYBW")]
        public string ZYBW{ get; set; }

        [Column("ZYSJ")]
        public DateTime? ZYSJ{ get; set; }

        [Column("MQQK")]
        public int MQQK{ get; set; }

        [Column("SFCX")]
        public int SFCX{ get; set; }

        /// <summary>
        /// A nullable date, but the CXGL int after it still reads 0 when this date is null.
        /// </summary>
        [Column("CXGLRQ")]
        public DateTime? CXGLRQ{ get; set; }

        [Column("CXGL")]
        public int CXGL{ get; set; }

        [Column("CXGLQTYY")]
        public string CXGLQTYY{ get; set; }

        [Column("KSFX")]
        public string KSFX{ get; set; }

        [Column("SWRQ")]
        public DateTime? SWRQ{ get; set; }

        [Column("SWYY")]
        public int SWYY{ get; set; }

        [Column("SWICD")]
        public string SWICD{ get; set; }

        [Column("SWICDMC")]
        public string SWICDMC{ get; set; }

        [Column("SWDD")]
        public int SWDD{ get; set; }

        /// <summary>
        /// A nullable date; nothing in this class orders it against SFRQ.
        /// </summary>
        [Column("XCSFRQ")]
        public DateTime? XCSFRQ{ get; set; }

        [Column("SFYSBM")]
        public string SFYSBM{ get; set; }

        [Column("SFYSXM")]
        public string SFYSXM{ get; set; }

        [Column("BZ")]
        public string BZ{ get; set; }

            }
}
