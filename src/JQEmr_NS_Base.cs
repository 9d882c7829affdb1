/*
 * Maps the JQEMR_NS_BASE table to an Entity subclass whose properties are bound to columns by name
 * through Column attributes, so the property names can change without changing the columns they
 * read. The class has no behaviour: the empty constructor sets nothing, so every string starts
 * null and every int starts 0, and callers fill and read all fields.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 记录单表
    /// </summary>
    [Table("JQEMR_NS_BASE")]
    public class JQEmr_NS_Base : Entity
    {
        public JQEmr_NS_Base() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PYM")]
        public string PYM { set; get; }

        [Column("WBM")]
        public string WBM { set; get; }

        [Column("SHEETID")]
        public string SheetID { set; get; }

        [Column("SHEETNAME")]
        public string SheetName { set; get; }

        /// <summary>
        /// 记录单类型1：普通（护理）2：业务3：科室
        /// </summary>
        [Column("SHEETTYPE")]
        public int SheetType { set; get; }

        [Column("SHEETCLASS")]
        public string SheetClass { set; get; }

        /// <summary>
        /// TempID holds the same kind of string that the template tables, such as
        /// JQEMR_TEMPVERSION, carry in their TEMPID columns; no relation is declared in this class,
        /// so rows are matched by comparing these strings.
        /// </summary>
        [Column("TEMPID")]
        public string TempID { set; get; }

        [Column("SCORETYPE")]
        public int ScoreType { set; get; }

        [Column("MULTSCORETYPE")]
        public int MultScoreType { set; get; }

        /// <summary>
        /// Flags is a single string column rather than a set type, so any splitting or parsing of
        /// it happens outside this class.
        /// </summary>
        [Column("FLAGS")]
        public string Flags { set; get; }

        [Column("INTERVAL")]
        public int Interval { set; get; }

        [Column("RECORDSTATE")]
        public int RecordState { set; get; }

        [Column("ISBATCH")]
        public int IsBatch { set; get; }

        [Column("DATAMODEL")]
        public string DataModel { set; get; }

        [Column("ISPRINT")]
        public int IsPrint { set; get; }

        [Column("PRINTSETTINGS")]
        public string PrintSettings { set; get; }

        [Column("SHEETSIGN")]
        public string SheetSign { set; get; }

        [Column("PRINTMODEL")]
        public string PrintModel { set; get; }

        [Column("DISPCOLUMN")]
        public string DispColumn { set; get; }
    }
}
