/*
 * Maps each row of the VIEW_JQEMR_NS_BASEDEPT view onto one object. It carries the sheet columns
 * also found in View_JQEMR_NS_Base plus department columns such as DeptID, DeptName, UseType and
 * IsDefaultLoad. Each Column attribute gives the exact view column name, so a property name can
 * differ from it, as Org_Code does for ORG_CODE. The class holds data only.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 实体类View_JQEMR_NS_BaseDept 。(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    [Table("VIEW_JQEMR_NS_BASEDEPT")]
    public class View_JQEMR_NS_BaseDept : ViewEntity
    {
        public View_JQEMR_NS_BaseDept()
        { }
        #region Model
        /// <summary>
        /// Unlike View_JQEMR_NS_Base, whose ID is an int, this ID is a string.
        /// </summary>
        [Column("ID")]
        public string ID { get; set; }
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
        [Column("USETYPE")]
        public int UseType { get; set; }
        /// <summary>
        /// DeptID is a string while AppDeptID is an int?, so the two can't be matched without a
        /// conversion.
        /// </summary>
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("ISDEFAULTLOAD")]
        public int IsDefaultLoad { get; set; }
        [Column("SPARE1")]
        public int Spare1 { get; set; }
        [Column("SPARE2")]
        public int Spare2 { get; set; }
        [Column("ISDEPT")]
        public int IsDept { get; set; }
        /// <summary>
        /// AppDeptID is the only nullable number in this class. A missing value therefore stays
        /// null here, rather than the 0 that every int property such as Spare1 or IsDept holds by
        /// default and that can't be told apart from a stored 0.
        /// </summary>
        [Column("APPDEPTID")]
        public int? AppDeptID { get; set; }
        [Column("PRINTMODEL")]
        public int PrintModel { get; set; }
        [Column("SHEETSIGN")]
        public string SheetSign { get; set; }
        #endregion Model

    }
}
