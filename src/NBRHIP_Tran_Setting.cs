/*
 * Maps NBRHIP_TRAN_SETTING rows, each describing one transfer setting: codes and names, a UrlID,
 * XML fields, view names, SQL text and several integer mode, order and type flags. The class only
 * carries these values. No code here validates them, and the integer flags default to 0 when a row
 * is built without them.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_TRAN_SETTING")]
    public class NBRHIP_Tran_Setting : Entity
    {
        [Column("SETTINGID")]
        public string SettingID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode { get; set; }
        [Column("TRANCODE")]
        public string TranCode { get; set; }
        [Column("TRANNAME")]
        public string TranName { get; set; }
        /// <summary>
        /// UrlID shares its column name with URLID in NBRHIP_TRAN_URL, but no navigation property
        /// joins the two classes here.
        /// </summary>
        [Column("URLID")]
        public string UrlID { get; set; }
        [Column("XMLTYPE")]
        public int XmlType { get; set; }
        [Column("XMLS")]
        public string Xmls { get; set; }
        [Column("XMLFOREACHNODE")]
        public string XmlForeachNode { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("VIEWNAME")]
        public string ViewName { get; set; }
        [Column("UPLOADMODE")]
        public int UploadMode { get; set; }
        [Column("UPLOADORDER")]
        public int UploadOrder { get; set; }
        [Column("STATEMENTTYPE")]
        public int StatementType { get; set; }
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode { get; set; }
        [Column("ISEACHMUST")]
        public int IsEachMust { get; set; }
        [Column("TRANTYPE")]
        public int TranType { get; set; }
        [Column("MAXTIMES")]
        public int MaxTimes { get; set; }
        /// <summary>
        /// UpTime is stored as a string, unlike the DateTime? UpTime columns of the
        /// Third_HealthSup_* tables, so any time value must be formatted and parsed by the caller.
        /// </summary>
        [Column("UPTIME")]
        public string UpTime { get; set; }
        [Column("TIMELYVIEWNAME")]
        public string TimelyViewName { get; set; }
        [Column("VIEWNAME2")]
        public string ViewName2 { get; set; }
        [Column("DATASQL")]
        public string DataSql { get; set; }
        [Column("TIMELYDATASQL")]
        public string TimelyDataSql { get; set; }
        [Column("QUANTITYNODE")]
        public string QuantityNode { get; set; }
    }
}
