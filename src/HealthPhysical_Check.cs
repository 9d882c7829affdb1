/*
 * Maps one row of the HEALTHPHYSICAL_CHECK table to a plain data object derived from EntityName,
 * naming each column through a Column attribute. The properties hold no logic: whatever reads
 * these attributes fills them on load and reads them on save, and callers set them directly in
 * between. Most values are nullable ints or strings, and measurements use decimal(4,1). Three
 * properties also carry Description text.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The table name and every column name are given explicitly. Renaming a C# property leaves its
    /// column unchanged, while editing a Column string points the property at a different column.
    /// </summary>
    [Table("HEALTHPHYSICAL_CHECK")]
    public class HealthPhysical_Check : EntityName
    {
        /// <summary>
        /// The constructor does nothing. A new instance starts with strings, DateTime? and nullable
        /// numbers at null, and with the three non-nullable ints at 0.
        /// </summary>
        public HealthPhysical_Check() { }

        /// <summary>
        /// Description is metadata that System.ComponentModel consumers can read. It plays no part
        /// in the column mapping, which comes only from Column.
        /// </summary>
        [Column("ORG_CODE")]
        [Description("机构ID")]
        public string Org_Code { get; set; }

        [Column("SYSPHYSICALNO")]
        public string SysPhysicalNo { get; set; }

        [Column("PHYSICALID")]
        public string PhysicalID { get; set; }

        /// <summary>
        /// PhysicalType, SJLY and IsFinish are non-nullable ints, so every instance holds a number
        /// for them. A freshly built object gives 0, which reads the same as an explicitly stored
        /// 0.
        /// </summary>
        [Column("PHYSICALTYPE")]
        public int PhysicalType { get; set; }

        [Column("SJLY")]
        public int SJLY { get; set; }

        [Column("PERSONID")]
        public string PersonID { get; set; }

        /// <summary>
        /// WSSJ and PhysicalDate are nullable, so a record may lack either date. Code reading them
        /// should check HasValue before using Value.
        /// </summary>
        [Column("WSSJ")]
        public DateTime? WSSJ { get; set; }

        [Column("ISFINISH")]
        public int IsFinish { get; set; }

        [Column("PHYSICALDATE")]
        public DateTime? PhysicalDate { get; set; }

        [Column("ZRYSDM")]
        public string ZRYSDM { get; set; }

        [Column("ZRYSXM")]
        public string ZRYSXM { get; set; }

        [Column("ZZ")]
        public string ZZ { get; set; }

        [Column("ZZQT")]
        public string ZZQT { get; set; }

        /// <summary>
        /// decimal(4,1) allows four digits in total with one after the point, so values run from
        /// -999.9 to 999.9. For example, 36.5 fits, 1000.0 does not, and 36.57 cannot keep its
        /// second decimal place.
        /// </summary>
        [Column("TW", TypeName = "decimal(4,1)")]
        public decimal? TW { get; set; }

        [Column("MB")]
        public int? MB { get; set; }

        [Column("HXPL")]
        public int? HXPL { get; set; }

        [Column("ZCSSY")]
        public int? ZCSSY { get; set; }

        [Column("ZCSZY")]
        public int? ZCSZY { get; set; }

        [Column("YCSSY")]
        public int? YCSSY { get; set; }

        [Column("YCSZY")]
        public int? YCSZY { get; set; }

        [Column("SG", TypeName = "decimal(4,1)")]
        public decimal? SG { get; set; }

        [Column("TZ", TypeName = "decimal(4,1)")]
        public decimal? TZ { get; set; }

        [Column("YW", TypeName = "decimal(4,1)")]
        public decimal? YW { get; set; }

        /// <summary>
        /// TZZS is stored like any other column. Nothing in this class computes it from SG or TZ,
        /// so changing those leaves it as it was.
        /// </summary>
        [Column("TZZS", TypeName = "decimal(4,1)")]
        public decimal? TZZS { get; set; }

        /// <summary>
        /// From here on most coded answers are int? rather than int. An absent value is null and
        /// stays distinct from 0, unlike PhysicalType, SJLY and IsFinish.
        /// </summary>
        [Column("LNRJKZTZWPG")]
        public int? LNRJKZTZWPG { get; set; }

        [Column("LNRSHZLNLZWPG")]
        public int? LNRSHZLNLZWPG { get; set; }

        [Column("LNRRZGN")]
        public int? LNRRZGN { get; set; }

        [Column("LNRRZGNPF")]
        public int? LNRRZGNPF { get; set; }

        [Column("LNRQGZT")]
        public int? LNRQGZT { get; set; }

        [Column("LNRYYPF")]
        public int? LNRYYPF { get; set; }

        [Column("DLPL")]
        public int? DLPL { get; set; }

        [Column("MCDLSJ")]
        public int? MCDLSJ { get; set; }

        [Column("JCDLSJ")]
        public int? JCDLSJ { get; set; }

        /// <summary>
        /// Several values have a companion string whose name adds a suffix such as QT, XS or YCXS,
        /// as DLFS and DLFSQT do here. The class does not link them, so setting or clearing one
        /// never touches the other.
        /// </summary>
        [Column("DLFS")]
        public string DLFS { get; set; }

        [Column("DLFSQT")]
        public string DLFSQT { get; set; }

        [Column("YSXG")]
        public string YSXG { get; set; }

        [Column("XYQK")]
        public int? XYQK { get; set; }

        [Column("RXYL")]
        public int? RXYL { get; set; }

        [Column("KSXYNL")]
        public int? KSXYNL { get; set; }

        [Column("JYNL")]
        public int? JYNL { get; set; }

        [Column("YJPL")]
        public int? YJPL { get; set; }

        [Column("RYJL")]
        public int? RYJL { get; set; }

        [Column("JJBZ")]
        public int? JJBZ { get; set; }

        [Column("JJNL")]
        public int? JJNL { get; set; }

        [Column("KSYJNL")]
        public int? KSYJNL { get; set; }

        [Column("ZJBZ")]
        public int? ZJBZ { get; set; }

        [Column("YJZL")]
        public string YJZL { get; set; }

        [Column("YJZLQT")]
        public string YJZLQT { get; set; }

        [Column("ZYBLBZ")]
        public int? ZYBLBZ { get; set; }

        [Column("CSYWHYSGZ")]
        public string CSYWHYSGZ { get; set; }

        [Column("CSYWHYSCYSJ")]
        public int? CSYWHYSCYSJ { get; set; }

        [Column("FC")]
        public string FC { get; set; }

        [Column("FCFHCS")]
        public int? FCFHCS { get; set; }

        [Column("FSWZ")]
        public string FSWZ { get; set; }

        [Column("FSWZFHCS")]
        public int? FSWZFHCS { get; set; }

        [Column("WLYS")]
        public string WLYS { get; set; }

        [Column("WLYSFHCS")]
        public int? WLYSFHCS { get; set; }

        [Column("HXYS")]
        public string HXYS { get; set; }

        [Column("HXYSFHCS")]
        public int? HXYSFHCS { get; set; }

        [Column("DWZLQT")]
        public string DWZLQT { get; set; }

        [Column("DWZLQTFHCS")]
        public int? DWZLQTFHCS { get; set; }

        [Column("KC")]
        public int? KC { get; set; }

        [Column("CL")]
        public string CL { get; set; }

        [Column("QCKSZS")]
        public int? QCKSZS { get; set; }

        [Column("QCKSZX")]
        public int? QCKSZX { get; set; }

        [Column("QCKSYS")]
        public int? QCKSYS { get; set; }

        [Column("QCKSYX")]
        public int? QCKSYX { get; set; }

        /// <summary>
        /// The QCKS group repeats with a trailing 2 and again under the YCKS prefix. Each property
        /// is its own column, so the three sets are written and read independently.
        /// </summary>
        [Column("QCKSZS2")]
        public int? QCKSZS2 { get; set; }

        [Column("QCKSZX2")]
        public int? QCKSZX2 { get; set; }

        [Column("QCKSYS2")]
        public int? QCKSYS2 { get; set; }

        [Column("QCKSYX2")]
        public int? QCKSYX2 { get; set; }

        [Column("YCKSZS")]
        public int? YCKSZS { get; set; }

        [Column("YCKSZX")]
        public int? YCKSZX { get; set; }

        [Column("YCKSYS")]
        public int? YCKSYS { get; set; }

        [Column("YCKSYX")]
        public int? YCKSYX { get; set; }

        [Column("YB")]
        public int? YB { get; set; }

        /// <summary>
        /// These four share the decimal(4,1) limit described at TW: one decimal place and a largest
        /// magnitude of 999.9.
        /// </summary>
        [Column("ZYLYYSLZ", TypeName = "decimal(4,1)")]
        public decimal? ZYLYYSLZ { get; set; }

        [Column("YYLYYSLZ", TypeName = "decimal(4,1)")]
        public decimal? YYLYYSLZ { get; set; }

        [Column("ZYLYZSLZ", TypeName = "decimal(4,1)")]
        public decimal? ZYLYZSLZ { get; set; }

        [Column("YYLYZSLZ", TypeName = "decimal(4,1)")]
        public decimal? YYLYZSLZ { get; set; }

        [Column("TL")]
        public int? TL { get; set; }

        [Column("YDGN")]
        public int? YDGN { get; set; }

        [Column("YD")]
        public int? YD { get; set; }

        [Column("YDYCXS")]
        public string YDYCXS { get; set; }

        [Column("PF")]
        public string PF { get; set; }

        [Column("PFQTXS")]
        public string PFQTXS { get; set; }

        [Column("GM")]
        public int? GM { get; set; }

        [Column("GMQTXS")]
        public string GMQTXS { get; set; }

        [Column("LBJ")]
        public int? LBJ { get; set; }

        [Column("LBJQTXS")]
        public string LBJQTXS { get; set; }

        [Column("TZXBZ")]
        public int? TZXBZ { get; set; }

        [Column("FBHXY")]
        public int? FBHXY { get; set; }

        [Column("FBHXYYCXS")]
        public string FBHXYYCXS { get; set; }

        [Column("FBLY")]
        public int? FBLY { get; set; }

        [Column("FBLYQTXS")]
        public string FBLYQTXS { get; set; }

        [Column("XZXL")]
        public int? XZXL { get; set; }

        [Column("XZXLV")]
        public int? XZXLV { get; set; }

        [Column("XZZY")]
        public int? XZZY { get; set; }

        [Column("XZZYXS")]
        public string XZZYXS { get; set; }

        [Column("FBYT")]
        public int? FBYT { get; set; }

        [Column("FBYTXS")]
        public string FBYTXS { get; set; }

        [Column("FBBK")]
        public int? FBBK { get; set; }

        [Column("FBBKXS")]
        public string FBBKXS { get; set; }

        [Column("FBGD")]
        public int? FBGD { get; set; }

        [Column("FBGDXS")]
        public string FBGDXS { get; set; }

        [Column("FBPD")]
        public int? FBPD { get; set; }

        [Column("FBPDXS")]
        public string FBPDXS { get; set; }

        [Column("FBYDXZY")]
        public int? FBYDXZY { get; set; }

        [Column("FBYDXZYXS")]
        public string FBYDXZYXS { get; set; }

        [Column("XZSZ")]
        public int? XZSZ { get; set; }

        [Column("ZBDMBD")]
        public int? ZBDMBD { get; set; }

        [Column("GMZZ")]
        public int? GMZZ { get; set; }

        [Column("GMZZQTXS")]
        public string GMZZQTXS { get; set; }

        [Column("RX")]
        public string RX { get; set; }

        [Column("RXQTXS")]
        public string RXQTXS { get; set; }

        [Column("FKWY")]
        public int? FKWY { get; set; }

        [Column("FKWYYCXS")]
        public string FKWYYCXS { get; set; }

        [Column("FKYD")]
        public int? FKYD { get; set; }

        [Column("FKYDYCXS")]
        public string FKYDYCXS { get; set; }

        [Column("FKGJ")]
        public int? FKGJ { get; set; }

        [Column("FKGJYCXS")]
        public string FKGJYCXS { get; set; }

        [Column("FKGT")]
        public int? FKGT { get; set; }

        [Column("FKGTYCXS")]
        public string FKGTYCXS { get; set; }

        [Column("FKFJ")]
        public int? FKFJ { get; set; }

        [Column("FKFJYCXS")]
        public string FKFJYCXS { get; set; }

        [Column("QTCTJG")]
        public string QTCTJG { get; set; }

        /// <summary>
        /// JKPGYCBZ is a nullable int, while JKPGYCBZ1 to JKPGYCBZ4 and JKPGYCBZQT that follow are
        /// separate strings. Nothing here requires the strings to be filled or empty depending on
        /// the int's value.
        /// </summary>
        [Column("JKPGYCBZ")]
        public int? JKPGYCBZ { get; set; }

        [Column("JKPGYCBZ1")]
        public string JKPGYCBZ1 { get; set; }

        [Column("JKPGYCBZ2")]
        public string JKPGYCBZ2 { get; set; }

        [Column("JKPGYCBZ3")]
        public string JKPGYCBZ3 { get; set; }

        [Column("JKPGYCBZ4")]
        public string JKPGYCBZ4 { get; set; }

        [Column("JKPGYCBZQT")]
        public string JKPGYCBZQT { get; set; }

        [Column("JKZDDM")]
        public string JKZDDM { get; set; }

        [Column("TJWXYSKZ")]
        public string TJWXYSKZ { get; set; }

        /// <summary>
        /// MBTZ and MBYW use the same decimal(4,1) mapping as TZ and YW, so the same 999.9 ceiling
        /// and single decimal place apply.
        /// </summary>
        [Column("MBTZ", TypeName = "decimal(4,1)")]
        public decimal? MBTZ { get; set; }

        [Column("MBYW", TypeName = "decimal(4,1)")]
        public decimal? MBYW { get; set; }

        [Column("WXYSKZQT")]
        public string WXYSKZQT { get; set; }

        /// <summary>
        /// UploadOrgCode and UploadOrgName map to columns distinct from ORG_CODE. A record can hold
        /// one code in Org_Code and a different one here, and nothing in the class keeps them in
        /// step.
        /// </summary>
        [Column("UPLOADORGCODE")]
        [Description("上传机构ID")]
        public string UploadOrgCode { get; set; }

        [Column("UPLOADORGNAME")]
        [Description("上传机构名称")]
        public string UploadOrgName { get; set; }
    }
}
