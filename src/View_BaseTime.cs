/*
 * Maps each row of the view VIEW_BASETIME onto one object through Table and Column attributes. A
 * row is a time entry with its class, start and end times and days, an active flag, and upload and
 * audit columns. The class holds no logic.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Model of BaseTime
    /// </summary>
    [Table("VIEW_BASETIME")]
    public class View_BaseTime : ViewEntity
    {
        /// <summary>
        /// Ignore
        /// </summary>
        public View_BaseTime() { }

        #region Model

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        /// <summary>
        /// IsUpload is a plain int, so a new instance starts at 0, while Upload_Time starts as
        /// null.
        /// </summary>
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("TIMEID")]
        public string TimeID { get; set; }
        [Column("TIMECLASSID")]
        public string TimeClassID { get; set; }
        /// <summary>
        /// StartTime, EndTime, StartDay and EndDay are strings, not DateTime, so any comparison or
        /// sorting on them is textual unless a caller parses them first.
        /// </summary>
        [Column("STARTTIME")]
        public string StartTime { get; set; }
        [Column("ENDTIME")]
        public string EndTime { get; set; }
        [Column("TIMECLASS")]
        public string TimeClass { get; set; }
        [Column("TIMENAME")]
        public string TimeName { get; set; }
        [Column("STARTDAY")]
        public string StartDay { get; set; }
        [Column("ENDDAY")]
        public string EndDay { get; set; }
        [Column("ISACTIVE")]
        public int IsActive { get; set; }
        #endregion

    }


}
