/*
 * Maps rows of VIEW_THIRDCPSET, combining organization and sub-organization codes, a group of
 * XKYYF-prefixed settings such as a token and URLs, and pharmacist and recheck pharmacist IDs with
 * their names. Properties are bound to columns by the Column attributes and carry no logic.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方参数设置
    /// </summary>
    [Table("VIEW_THIRDCPSET")]
    public class View_ThirdCPSet : ViewEntity
    {
        public View_ThirdCPSet() { }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Upload_Time is DateTime? here, whereas the same UPLOAD_TIME column name maps to a string
        /// in View_GreenChannelApp, View_GreenChannelUse and View_OldReportConfig, so copying
        /// values between these models needs a conversion.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("SUB_ORG_CODE")]
        public string Sub_Org_Code { get; set; }

        [Column("ABBREVIATION")]
        public string Abbreviation { get; set; }

        [Column("FULLNAME")]
        public string FullName { get; set; }

        [Column("XKYYFORGCODE")]
        public string XKYYFOrgCode { get; set; }

        [Column("XKYYFBUSINESSCODE")]
        public string XKYYFBusinessCode { get; set; }

        /// <summary>
        /// XKYYFToken and the two URL columns are plain strings read as stored, and nothing here
        /// checks their form.
        /// </summary>
        [Column("XKYYFTOKEN")]
        public string XKYYFToken { get; set; }

        [Column("XKYYFURL")]
        public string XKYYFUrl { get; set; }

        [Column("XKYYFUPLOADURL")]
        public string XKYYFUploadUrl { get; set; }

        [Column("XKYYFFYBH")]
        public string XKYYFFYBH { get; set; }

        /// <summary>
        /// PID is a non-nullable int, so every row must supply it.
        /// </summary>
        [Column("PID")]
        public int PID { get; set; }

        [Column("RECHECKPHARMACISTID")]
        public string RecheckPharmacistID { get; set; }

        [Column("RECHECKPHARMACIST")]
        public string RecheckPharmacist { get; set; }

        [Column("PHARMACISTID")]
        public string PharmacistID { get; set; }

        [Column("PHARMACIST")]
        public string Pharmacist { get; set; }
    }
}
