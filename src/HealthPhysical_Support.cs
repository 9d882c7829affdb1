/*
 * Holds the auxiliary examination results of one health check, mapped onto HEALTHPHYSICAL_SUPPORT
 * and linked to the person and the check. Numeric lab values are nullable decimals, most with
 * decimal(10, 2) columns; coded findings are nullable integers, and descriptions are strings.
 * Several findings pair a coded integer with a string of the same prefix, such as XDT with XDTYCXS
 * and FBBC with FBBCYCXS. No property validates or converts units; values are written exactly as
 * set.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHPHYSICAL_SUPPORT")]
    public class HealthPhysical_Support : EntityName
    {

        public HealthPhysical_Support() : base() { }


        // 机构编码
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        // 体检编号
        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }


        // 	个人档案号
        [Column("PERSONID")]
        public string PersonID { get; set; }


        /// <summary>
        /// decimal(15,3) allows up to twelve integer digits and three fractional digits, a wider
        /// range than the decimal(10, 2) columns below.
        /// </summary>
        [Column("GMD", TypeName = "decimal(15,3)")]
        public Nullable<decimal> GMD { get; set; }


        /// <summary>
        /// XHDB is a whole number, so a fractional reading cannot be stored in this property.
        /// </summary>
        [Column("XHDB")]
        public Nullable<int> XHDB { get; set; }


        /// <summary>
        /// decimal(10, 2) keeps two fractional digits and at most eight before the point. For
        /// example, 12345678.99 fits but 123456789 does not.
        /// </summary>
        [Column("BXB", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> BXB { get; set; }


        // 血小板
        [Column("XXB", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> XXB { get; set; }


        // 	其他血常规检查
        [Column("QTXCGJC")]
        public string QTXCGJC { get; set; }


        /// <summary>
        /// ZXLXB through SJXLXB are strings, so whatever is entered is stored as text and is not
        /// checked as a number.
        /// </summary>
        [Column("ZXLXB")]
        public string ZXLXB { get; set; }


        [Column("LBXB")]
        public string LBXB { get; set; }


        [Column("DHXB")]
        public string DHXB { get; set; }


        [Column("SSXLXB")]
        public string SSXLXB { get; set; }


        [Column("SJXLXB")]
        public string SJXLXB { get; set; }


        /// <summary>
        /// These results come in pairs ending in DM and MC, the suffixes the vaccine record's
        /// comments use for a code and a name. The pattern repeats for NDBBDXJCJG, NTDXJCJG,
        /// NTTDXJCJG and NQXDXJCJG.
        /// </summary>
        [Column("NDBBDXJCJGDM")]
        public string NDBBDXJCJGDM { get; set; }


        [Column("NDBBDXJCJGMC")]
        public string NDBBDXJCJGMC { get; set; }


        [Column("NTDXJCJGDM")]
        public string NTDXJCJGDM { get; set; }


        [Column("NTDXJCJGMC")]
        public string NTDXJCJGMC { get; set; }


        [Column("NTTDXJCJGDM")]
        public string NTTDXJCJGDM { get; set; }


        [Column("NTTDXJCJGMC")]
        public string NTTDXJCJGMC { get; set; }


        [Column("NQXDXJCJGDM")]
        public string NQXDXJCJGDM { get; set; }


        [Column("NQXDXJCJGMC")]
        public string NQXDXJCJGMC { get; set; }


        [Column("QTNCGJCJG")]
        public string QTNCGJCJG { get; set; }


        [Column("XTLX")]
        public Nullable<int> XTLX { get; set; }


        [Column("XTZ", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> XTZ { get; set; }


        /// <summary>
        /// XDT is a nullable integer and XDTYCXS the string beside it. The same integer-plus-string
        /// layout repeats for XBXXP, FBBC, BCQT, GJTP, JZX, BB and YHB.
        /// </summary>
        [Column("XDT")]
        public Nullable<int> XDT { get; set; }


        [Column("XDTYCXS")]
        public string XDTYCXS { get; set; }


        // 	尿微量白蛋白
        [Column("NWLBDB", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> NWLBDB { get; set; }


        [Column("DBQX")]
        public Nullable<int> DBQX { get; set; }


        [Column("THXHDB")]
        public string THXHDB { get; set; }


        /// <summary>
        /// YGGYBMKY is a nullable integer, while the XQG columns after it differ in type: XQGBZAM
        /// is a string and XQGCZAM is a decimal(10, 2).
        /// </summary>
        [Column("YGGYBMKY")]
        public Nullable<int> YGGYBMKY { get; set; }


        [Column("XQGBZAM")]
        public string XQGBZAM { get; set; }


        [Column("XQGCZAM", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> XQGCZAM { get; set; }


        [Column("BDB", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> BDB { get; set; }


        [Column("ZDHS", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> ZDHS { get; set; }


        [Column("JHDHS")]
        public string JHDHS { get; set; }


        [Column("XQJG", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> XQJG { get; set; }


        /// <summary>
        /// XNS has no TypeName, so its column type is whatever the mapper picks for decimal by
        /// default, unlike the decimal(10, 2) columns around it.
        /// </summary>
        [Column("XNS")]
        public Nullable<decimal> XNS { get; set; }


        [Column("XKND", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> XKND { get; set; }


        [Column("XNND", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> XNND { get; set; }


        [Column("ZDGC", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> ZDGC { get; set; }


        [Column("GYSZ")]
        public string GYSZ { get; set; }


        [Column("XQDMDZDBDGC", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> XQDMDZDBDGC { get; set; }


        [Column("XQGMDZDBDGC", TypeName = "decimal(10, 2)")]
        public Nullable<decimal> XQGMDZDBDGC { get; set; }


        [Column("XBXXP")]
        public Nullable<int> XBXXP { get; set; }


        [Column("XBXXPYCXS")]
        public string XBXXPYCXS { get; set; }


        [Column("FBBC")]
        public Nullable<int> FBBC { get; set; }


        [Column("FBBCYCXS")]
        public string FBBCYCXS { get; set; }


        /// <summary>
        /// BCQT and the properties after it use a compact getter and setter but map exactly like
        /// the ones above.
        /// </summary>
        [Column("BCQT")]
        public Nullable<int> BCQT {get; set; }


        [Column("BCQTXS")]
        public string BCQTXS {get; set; }


        [Column("GJTP")]
        public Nullable<int> GJTP {get; set; }


        [Column("GJTPYCXS")]
        public string GJTPYCXS {get; set; }


        [Column("QTFZJC")]
        public string QTFZJC {get; set; }


        [Column("XUENS")]
        public string XUENS {get; set; }


        [Column("JTDB")]
        public string JTDB {get; set; }


        [Column("JZX")]
        public Nullable<int> JZX {get; set; }


        [Column("JZXXS")]
        public string JZXXS {get; set; }


        /// <summary>
        /// SZGJ and JIZHU have no companion text column, unlike JZX before them.
        /// </summary>
        [Column("SZGJ")]
        public Nullable<int> SZGJ {get; set; }


        [Column("JIZHU")]
        public Nullable<int> JIZHU {get; set; }


        [Column("BB")]
        public Nullable<int> BB {get; set; }


        [Column("BBQT")]
        public string BBQT {get; set; }


        /// <summary>
        /// YHB and YHBQT close the class with the same integer-plus-string layout.
        /// </summary>
        [Column("YHB")]
        public Nullable<int> YHB { get; set; }


        [Column("YHBQT")]
        public string YHBQT { get; set; }
    }
}
