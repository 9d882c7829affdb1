/*
 * Maps VIEW_THIRD_EMERGENCYFLAG rows onto a ViewEntity subclass property by property, with each
 * Column attribute naming the source column. The create, update and upload times are DateTime? and
 * may be absent. IsDel, IsUpload, FlagType, TheOrder and RecordState are plain ints that default
 * to 0.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_THIRD_EMERGENCYFLAG")]
    public class View_Third_EmergencyFlag : ViewEntity
    {
        /// <summary>
        /// Kept explicit so instances can still be created without arguments if other constructors
        /// are added.
        /// </summary>
        public View_Third_EmergencyFlag() { }
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("FLAGID")]
        public string FlagID { get; set; }
        [Column("FLAGTYPE")]
        public int FlagType { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("FLAGNAME")]
        public string FlagName { get; set; }
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        [Column("FLAGGROUP")]
        public string FlagGroup { get; set; }
        [Column("STYLECOLOR")]
        public string StyleColor { get; set; }
        /// <summary>
        /// FlagIocn is bound to the FLAGIOCN column exactly as spelled. Renaming the property
        /// leaves the mapping intact, but changing the attribute text would point it at a different
        /// column.
        /// </summary>
        [Column("FLAGIOCN")]
        public string FlagIocn { get; set; }
        /// <summary>
        /// SignTime and CancelTime are nullable, so a flag with no sign or cancel time reads as
        /// null rather than as a default date.
        /// </summary>
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }
        [Column("CANCELTIME")]
        public DateTime? CancelTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }
        [Column("CANCELUSERID")]
        public string CancelUserID { get; set; }


    }
}
