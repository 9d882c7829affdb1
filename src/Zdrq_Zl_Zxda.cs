/*
 * Maps one row of the ZDRQ_ZL_ZXDA table to an object, binding each property to the column named
 * in its Column attribute, with no logic in the class. Some columns that are ints in ZDRQ_NCZ_ZXDA
 * or ZDRQ_ZL_SFJL are strings here, such as SWYY and ZLQK. Code that copies values between these
 * types must therefore convert them and handle text that does not parse. Non-nullable ints read 0
 * when unset, and nullable dates stay null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("ZDRQ_ZL_ZXDA")]
    public class Zdrq_Zl_Zxda:EntityName
    {
        /// <summary>
        /// Empty constructor; every property keeps its type default until it is assigned.
        /// </summary>
        public Zdrq_Zl_Zxda()
        { 
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// BGKBH, ZXDAID and PERSONID are plain strings, and none of them is marked as a key in
        /// this class.
        /// </summary>
        [Column("BGKBH")]
        public string BGKBH{ get; set; }

        [Column("ZXDAID")]
        public string ZXDAID{ get; set; }

        [Column("PERSONID")]
        public string PersonID{ get; set; }

        [Column("YKTH")]
        public string YKTH{ get; set; }

        [Column("KLX")]
        public int KLX{ get; set; }

        [Column("SFZHM")]
        public string SFZHM{ get; set; }

        [Column("XM")]
        public string XM{ get; set; }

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
        /// ZDYJ and BLXZDYJ are free strings, unlike the int columns with names ending in ZDYJ in
        /// ZDRQ_NCZ_ZXDA.
        /// </summary>
        [Column("ZDYJ")]
        public string ZDYJ{ get; set; }

        [Column("BLXZDYJ")]
        public string BLXZDYJ{ get; set; }

        [Column("TZ")]
        public string TZ{ get; set; }

        [Column("SG")]
        public string SG{ get; set; }

        [Column("SCZZCXRQ")]
        public DateTime? SCZZCXRQ{ get; set; }

        [Column("SCJJSJ")]
        public DateTime? SCJJSJ{ get; set; }

        /// <summary>
        /// XYS and RJXYZS are non-nullable ints, so both read 0 when unset.
        /// </summary>
        [Column("XYS")]
        public int XYS{ get; set; }

        [Column("RJXYZS")]
        public int RJXYZS{ get; set; }

        /// <summary>
        /// The six columns ending in N or Y form pairs held as separate strings, so any check or
        /// conversion across a pair happens outside this class.
        /// </summary>
        [Column("SCXYRQN")]
        public string SCXYRQN{ get; set; }

        [Column("SCXYRQY")]
        public string SCXYRQY{ get; set; }

        [Column("MCXYRQN")]
        public string MCXYRQN{ get; set; }

        [Column("MCXYRQY")]
        public string MCXYRQY{ get; set; }

        [Column("HJXYSJN")]
        public string HJXYSJN{ get; set; }

        [Column("HJXYSJY")]
        public string HJXYSJY{ get; set; }

        [Column("ZLQK")]
        public string ZLQK{ get; set; }

        /// <summary>
        /// Three parallel sets of three strings, numbered 1 to 3; a fourth set would need new
        /// properties and columns, because the class holds no collection for them.
        /// </summary>
        [Column("SSYY1")]
        public string SSYY1{ get; set; }

        [Column("HLYY1")]
        public string HLYY1{ get; set; }

        [Column("FLYY1")]
        public string FLYY1{ get; set; }

        [Column("SSYY2")]
        public string SSYY2{ get; set; }

        [Column("HLYY2")]
        public string HLYY2{ get; set; }

        [Column("FLYY2")]
        public string FLYY2{ get; set; }

        [Column("SSYY3")]
        public string SSYY3{ get; set; }

        [Column("HLYY3")]
        public string HLYY3{ get; set; }

        [Column("FLYY3")]
        public string FLYY3{ get; set; }

        [Column("SCSSYY")]
        public string SCSSYY{ get; set; }

        [Column("SCSSRQ")]
        public DateTime? SCSSRQ{ get; set; }

        [Column("SCSSXZ")]
        public int SCSSXZ{ get; set; }

        [Column("SFZY")]
        public int SFZY{ get; set; }

        [Column("ZYBW")]
        public string ZYBW{ get; set; }

        [Column("ZYSJ")]
        public DateTime? ZYSJ{ get; set; }

        /// <summary>
        /// ZLJZS is a non-nullable int, while GL and LB after it are strings.
        /// </summary>
        [Column("ZLJZS")]
        public int ZLJZS{ get; set; }

        [Column("GL")]
        public string GL{ get; set; }

        [Column("LB")]
        public string LB{ get; set; }

        [Column("MQQK")]
        public int MQQK{ get; set; }

        [Column("KSPF")]
        public string KSPF{ get; set; }

        [Column("SWRQ")]
        public DateTime? SWRQ{ get; set; }

        [Column("SWYY")]
        public string SWYY{ get; set; }

        [Column("SWICD")]
        public string SWICD{ get; set; }

        [Column("SWICDMC")]
        public string SWICDMC{ get; set; }

        [Column("SWDD")]
        public int SWDD{ get; set; }

        [Column("SFJSSQGL")]
        public int SFJSSQGL{ get; set; }

            }
}
