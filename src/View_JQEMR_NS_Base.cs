/*
 * Maps each row of the VIEW_JQEMR_NS_BASE database view onto one object. The Table attribute names
 * the view, and each Column attribute binds a property to an uppercase column name. Because of
 * that, a property can be renamed without breaking the mapping, but a change to a Column string
 * does break it. The class only holds data and adds nothing to its ViewEntity base.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类View_JQEMR_NS_Base 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Table("VIEW_JQEMR_NS_BASE")]
    public class View_JQEMR_NS_Base : ViewEntity
    {
        /// <summary>
        /// The constructor sets nothing, so a new instance has null strings and zero ints until
        /// something fills it.
        /// </summary>
        public View_JQEMR_NS_Base()
        { }
        #region Model
        /// <summary>
        /// ID is an int here but a string in the department and patient views, so IDs can't be
        /// compared across these classes without converting them.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("SHEETID")]
        public string SheetID { get; set; }
        [Column("SHEETNAME")]
        public string SheetName { get; set; }
        [Column("SHEETTYPE")]
        public int SheetType { get; set; }
        [Column("TEMPID")]
        public string TempID { get; set; }
        [Column("SCORETYPE")]
        public int ScoreType { get; set; }
        [Column("SHEETSIGN")]
        public string SheetSign { get; set; }
        [Column("MULTSCORETYPE")]
        public int MultScoreType { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("TEMPNAME")]
        public string TempName { get; set; }
        [Column("FLAGS")]
        public string Flags { get; set; }
        [Column("SHEETCLASS")]
        public string SheetClass { get; set; }
        [Column("INTERVAL")]
        public int Interval { get; set; }
        [Column("ISBATCH")]
        public int IsBatch { get; set; }
        [Column("DATAMODEL")]
        public string DataModel { get; set; }
        [Column("ISPRINT")]
        public int IsPrint { get; set; }
        [Column("PRINTSETTINGS")]
        public string PrintSettings { get; set; }
        [Column("DISPCOLUMN")]
        public string DispColumn { get; set; }
        [Column("PRINTMODEL")]
        public int PrintModel { get; set; }
        #endregion Model

    }
}
