/*
 * Maps each row of VIEW_NBRHIP_SETTING to an object of plain strings and ints that hold
 * configuration: transaction codes, URLs, view names, SQL text, XML node names, and order and
 * limit numbers. The class reads and checks none of these values, so no format for Xmls, DataSql
 * or Url is enforced here. Audit and upload columns follow the same pattern as the other view
 * models, with nullable times.
 */
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIP_SETTING")]
    public class View_NBRHIP_Setting : ViewEntity {
        /// <summary>
        /// A new instance has null strings and 0 in every int, including UploadOrder and MaxTimes,
        /// so an unset value looks the same as one stored as 0.
        /// </summary>
        public View_NBRHIP_Setting() {}
				
        /// <summary>
        ///自动编号
        /// </summary>
        [Column("ID")]
        public int ID {get;set;}
        /// <summary>
        ///机构代码b
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code {get;set;}
        [Column("UPDATE_BY")]
        public string Update_By {get;set;}
        [Column("UPDATE_TIME")]
        public System.DateTime? Update_Time {get;set;}
        /// <summary>
        /// PYM and WBM are stored as given, and nothing in this class derives them from TranName.
        /// </summary>
        [Column("PYM")]
        public string PYM {get;set;}
        [Column("WBM")]
        public string WBM {get;set;}
        [Column("ISDEL")]
        public int IsDel {get;set;}
        [Column("CREATE_BY")]
        public string Create_By {get;set;}
        [Column("CREATE_TIME")]
        public System.DateTime? Create_Time {get;set;}
        [Column("ISUPLOAD")]
        public int IsUpload {get;set;}
        [Column("UPLOAD_TIME")]
        public System.DateTime? Upload_Time {get;set;}
        [Column("SETTINGID")]
        public string SettingID {get;set;}
        [Column("UPLOADTRANCODE")]
        public string UploadTranCode {get;set;}
        [Column("TRANCODE")]
        public string TranCode {get;set;}
        [Column("TRANNAME")]
        public string TranName {get;set;}
        /// <summary>
        /// UrlID and Url are separate columns, and this class does not resolve one from the other.
        /// </summary>
        [Column("URLID")]
        public string UrlID {get;set;}
        [Column("XMLTYPE")]
        public int XmlType {get;set;}
        [Column("XMLS")]
        public string Xmls {get;set;}
        [Column("XMLFOREACHNODE")]
        public string XmlForeachNode {get;set;}
        [Column("RECORDSTATE")]
        public int RecordState {get;set;}
        /// <summary>
        /// ViewName, ViewName2 and TimelyViewName are plain strings, and nothing here checks that
        /// they name an existing view.
        /// </summary>
        [Column("VIEWNAME")]
        public string ViewName {get;set;}
        [Column("VIEWNAME2")]
        public string ViewName2 {get;set;}
        [Column("UPLOADMODE")]
        public int UploadMode {get;set;}
        [Column("UPLOADORDER")]
        public int UploadOrder {get;set;}
        [Column("STATEMENTTYPE")]
        public int StatementType {get;set;}
        [Column("URL")]
        public string Url {get;set;}
        [Column("UPLOADORGCODES")]
        public string UploadOrgCodes {get;set;}
        [Column("UPLOADORGNAMES")]
        public string UploadOrgNames {get;set;}
        [Column("ISHASEACH")]
        public int IsHasEach {get;set;}
        [Column("STATEMENTTRANCODE")]
        public string StatementTranCode {get;set;}
        [Column("ISEACHMUST")]
        public int IsEachMust {get;set;}
        [Column("TIMELYVIEWNAME")]
        public string TimelyViewName {get;set;}
        [Column("TRANTYPE")]
        public int TranType {get;set;}
        [Column("MAXTIMES")]
        public int MaxTimes {get;set;}
        [Column("UPTIME")]
        public string UpTime {get;set;}
        /// <summary>
        /// DataSql and TimelyDataSql hold SQL as text, and the class neither parses nor runs it.
        /// </summary>
        [Column("DATASQL")]
        public string DataSql {get;set;}
        [Column("TIMELYDATASQL")]
        public string TimelyDataSql {get;set;}
        [Column("QUANTITYNODE")]
        public string QuantityNode {get;set;}
    }
}
