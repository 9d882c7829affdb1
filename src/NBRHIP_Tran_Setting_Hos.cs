/*
 * Maps NBRHIP_TRAN_SETTING_HOS rows that tie an organisation code and an upload organisation code
 * to a TranCode, a SettingID and view database details. They also repeat the MaxTimes and string
 * UpTime columns of NBRHIP_Tran_Setting.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_TRAN_SETTING_HOS")]
    public class NBRHIP_Tran_Setting_Hos : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPLOADORGCODE")]
        public string UploadOrgCode { get; set; }
        [Column("TRANCODE")]
        public string TranCode { get; set; }
        /// <summary>
        /// DateBeg and LastTime are nullable, so a row can be stored with no value for either; the
        /// int columns, by contrast, cannot be null.
        /// </summary>
        [Column("DATEBEG")]
        public DateTime? DateBeg { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("VIEWDATABASETYPE")]
        public int ViewDatabaseType { get; set; }
        [Column("VIEWDATABASEADDR")]
        public string ViewDatabaseAddr { get; set; }
        [Column("SETTINGID")]
        public string SettingID { get; set; }
        [Column("MAXTIMES")]
        public int MaxTimes { get; set; }
        [Column("UPTIME")]
        public string UpTime { get; set; }
        [Column("LASTTIME")]
        public DateTime? LastTime { get; set; }
    }
}
