/*
 * Maps a row of the VIEW_INHOSROOMBEDALL database view onto a plain object through Table and
 * Column attributes. A row links ward, room and bed ids with a record state, an AppNo and an
 * InpatientNo. Like the other views it has creator, updater and upload columns, and it holds no
 * logic.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSROOMBEDALL")]
    public class View_InhosRoomBedAll : ViewEntity
    {
        public View_InhosRoomBedAll()
        {
        }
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

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("WARDID")]
        public string WardID { get; set; }

        [Column("ROOMID")]
        public string RoomID { get; set; }

        [Column("BEDID")]
        public string BedID { get; set; }

        [Column("BEDNAME")]
        public string BedName { get; set; }

        /// <summary>
        /// RecordState is a non-nullable int, while AppNo and InpatientNo are strings that can be
        /// null when a row carries no value.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("APPNO")]
        public string AppNo { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
    }
}
