/*
 * Maps rows of the database view VIEW_NBRHIPHOSSETTING onto a data-only class derived from
 * ViewEntity, with one auto-property per column and no logic of its own. The Table attribute fixes
 * the view name and each Column attribute fixes a column name. Property names can therefore differ
 * in case or underscores from the database without changing the mapping. Any code that reads or
 * fills these objects works through those attributes and the public setters.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_NBRHIPHOSSETTING")]
    public class View_NBRHIPHosSetting : ViewEntity
    {
        /// <summary>
        /// The explicit public parameterless constructor keeps `new View_NBRHIPHosSetting()`
        /// available to code that creates an empty instance and then fills its setters.
        /// </summary>
        public View_NBRHIPHosSetting() { }

        [Column("ID")]
        public Int32 ID { get; set; }

        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        /// <summary>
        /// Nullable, so a NULL in UPDATE_TIME is held as null rather than as a default date.
        /// Create_Time and Upload_Time work the same way.
        /// </summary>
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public String PYM { get; set; }

        [Column("WBM")]
        public String WBM { get; set; }

        /// <summary>
        /// Held as Int32 rather than bool, so whatever number the column holds passes through
        /// unchanged. IsUpload does the same.
        /// </summary>
        [Column("ISDEL")]
        public Int32 IsDel { get; set; }

        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ISUPLOAD")]
        public Int32 IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("SETTINGID")]
        public String SettingID { get; set; }

        [Column("TRANCODE")]
        public String TranCode { get; set; }

        [Column("TRANNAME")]
        public String TranName { get; set; }

        [Column("UPLOADTRANCODE")]
        public String UploadTranCode { get; set; }

        [Column("URLID")]
        public String UrlID { get; set; }

        [Column("XMLTYPE")]
        public Int32 XmlType { get; set; }

        [Column("XMLS")]
        public String Xmls { get; set; }

        [Column("XMLFOREACHNODE")]
        public String XmlForeachNode { get; set; }

        [Column("VIEWNAME")]
        public String ViewName { get; set; }

        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }

        [Column("VIEWNAME2")]
        public String ViewName2 { get; set; }

        [Column("UPLOADMODE")]
        public Int32 UploadMode { get; set; }

        [Column("UPLOADORDER")]
        public Int32 UploadOrder { get; set; }

        [Column("STATEMENTTYPE")]
        public Int32 StatementType { get; set; }

        [Column("STATEMENTTRANCODE")]
        public String StatementTranCode { get; set; }

        [Column("TIMELYVIEWNAME")]
        public String TimelyViewName { get; set; }

        [Column("TRANTYPE")]
        public Int32 TranType { get; set; }

        /// <summary>
        /// Held as a String, unlike the DateTime? columns above, so any parsing of its content is
        /// left to the caller.
        /// </summary>
        [Column("UPTIME")]
        public String UpTime { get; set; }

        [Column("MAXTIMES")]
        public Int32 MaxTimes { get; set; }
    }
}
