/*
 * Maps one row of the ZDRQ_NCZ_ZXDA table to an object, with each property bound by its Column
 * attribute to the column of the same name and no logic in the class. Coded answers are
 * non-nullable ints, so a fresh instance holds 0 in each and saves 0 when nothing is set, which
 * cannot be told apart from an explicit 0. Dates are nullable DateTime and stay null when absent,
 * and text fields start null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("ZDRQ_NCZ_ZXDA")]
    public class Zdrq_Ncz_Zxda:EntityName
    {
        /// <summary>
        /// Empty constructor: nothing is initialised, so every property keeps its type default
        /// until a caller or mapper assigns it.
        /// </summary>
        public Zdrq_Ncz_Zxda()
        { 
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// BGKBH, PERSONID and ZXDAID are all plain strings, and none of them is marked as a key in
        /// this class.
        /// </summary>
        [Column("BGKBH")]
        public string BGKBH{ get; set; }

        [Column("PERSONID")]
        public string PersonID{ get; set; }

        [Column("ZXDAID")]
        public string ZXDAID{ get; set; }

        [Column("YKTH")]
        public string YKTH{ get; set; }

        [Column("KLX")]
        public int KLX{ get; set; }

        /// <summary>
        /// Held as text, so its exact characters, including any leading zeros, are kept as stored.
        /// </summary>
        [Column("SFZHM")]
        public string SFZHM{ get; set; }

        [Column("XM")]
        public string XM{ get; set; }

        [Column("XB")]
        public int XB{ get; set; }

        /// <summary>
        /// Nullable so that a missing date stays null rather than becoming DateTime.MinValue, the
        /// default that a non-nullable DateTime would take.
        /// </summary>
        [Column("CSRQ")]
        public DateTime? CSRQ{ get; set; }

        [Column("JTDZ")]
        public string JTDZ{ get; set; }

        [Column("JTDH")]
        public string JTDH{ get; set; }

        [Column("JZLX")]
        public int JZLX{ get; set; }

        [Column("HKDZ")]
        public string HKDZ{ get; set; }

        [Column("QZRQ")]
        public DateTime? QZRQ{ get; set; }

        [Column("QZYY")]
        public string QZYY{ get; set; }

        [Column("YYLX")]
        public int YYLX{ get; set; }

        /// <summary>
        /// This run of ten int columns, ending at SJKYSJCZDYJ, has no nullable type, so each reads
        /// 0 unless it is set.
        /// </summary>
        [Column("LCZZZDYJ")]
        public int LCZZZDYJ{ get; set; }

        [Column("XDTZDYJ")]
        public int XDTZDYJ{ get; set; }

        [Column("XQMZDYJ")]
        public int XQMZDYJ{ get; set; }

        [Column("NJYZDYJ")]
        public int NJYZDYJ{ get; set; }

        [Column("NDTZDYJ")]
        public int NDTZDYJ{ get; set; }

        [Column("XGZYZDYJ")]
        public int XGZYZDYJ{ get; set; }

        [Column("CTZDYJ")]
        public int CTZDYJ{ get; set; }

        [Column("CGZZDYJ")]
        public int CGZZDYJ{ get; set; }

        [Column("SJZDYJ")]
        public int SJZDYJ{ get; set; }

        [Column("SJKYSJCZDYJ")]
        public int SJKYSJCZDYJ{ get; set; }

        [Column("SHTD")]
        public int SHTD{ get; set; }

        /// <summary>
        /// NZZZD through SYZZ are free strings; nothing here limits their length or content.
        /// </summary>
        [Column("NZZZD")]
        public string NZZZD{ get; set; }

        [Column("GXBZD")]
        public string GXBZD{ get; set; }

        [Column("BS")]
        public string BS{ get; set; }

        [Column("BCZZFBSJYCTSJJG")]
        public string BCZZFBSJYCTSJJG{ get; set; }

        [Column("SYZZ")]
        public string SYZZ{ get; set; }

        [Column("SFSCFB")]
        public int SFSCFB{ get; set; }

        [Column("BCZLQK")]
        public int BCZLQK{ get; set; }

        [Column("NCZFZQRANKPF")]
        public string NCZFZQRANKPF{ get; set; }

        [Column("CFRANKPF")]
        public string CFRANKPF{ get; set; }

        [Column("YWZL")]
        public int YWZL{ get; set; }

        [Column("YWZLQT")]
        public string YWZLQT{ get; set; }

        [Column("BFZ")]
        public string BFZ{ get; set; }

        [Column("XYS")]
        public int XYS{ get; set; }

        [Column("JYYS")]
        public int JYYS{ get; set; }

        [Column("JZS")]
        public int JZS{ get; set; }

        [Column("YHZGX")]
        public string YHZGX{ get; set; }

        /// <summary>
        /// A nullable date, but the CXGLYY int that follows still reads 0 when this date is null.
        /// </summary>
        [Column("CXGLRQ")]
        public DateTime? CXGLRQ{ get; set; }

        [Column("CXGLYY")]
        public int CXGLYY{ get; set; }

        [Column("CYGLYYZM")]
        public string CYGLYYZM{ get; set; }

        [Column("SFFBEBTSW")]
        public int SFFBEBTSW{ get; set; }

        [Column("SWRQ")]
        public DateTime? SWRQ{ get; set; }

        [Column("SWYY")]
        public int SWYY{ get; set; }

        /// <summary>
        /// SWICD and SWICDMC are separate strings; nothing in this class keeps one in step with the
        /// other.
        /// </summary>
        [Column("SWICD")]
        public string SWICD{ get; set; }

        [Column("SWICDMC")]
        public string SWICDMC{ get; set; }

        [Column("SWDD")]
        public int SWDD{ get; set; }

        [Column("SFJSSQGL")]
        public int SFJSSQGL{ get; set; }

        [Column("JDYSBM")]
        public string JDYSBM{ get; set; }

        [Column("JDYSXM")]
        public string JDYSXM{ get; set; }

        [Column("JDRQ")]
        public DateTime? JDRQ{ get; set; }

        [Column("BZ")]
        public string BZ{ get; set; }

            }
}
