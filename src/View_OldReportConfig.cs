/*
 * Maps rows of VIEW_OLDREPORTCONFIG, holding per-organization settings alongside audit timestamps.
 * These settings are an API address, organization codes and a name under OldOrgCode, HisOrgCode
 * and OldOrgName, and the OLDSECRET column.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 旧报国家疾控参数数据配置
    /// </summary>
    [Table("VIEW_OLDREPORTCONFIG")]
    public class View_OldReportConfig : ViewEntity
    {
        public View_OldReportConfig() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("FULLNAME")]
        public string FullName { get; set; }

        [Column("PID")]
        public int PID { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// Upload_Time is a string, not a DateTime like the create and update times, so it is not
        /// parsed on read.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        [Column("APIURL")]
        public string ApiUrl { get; set; }

        [Column("OLDORGCODE")]
        public string OldOrgCode { get; set; }

        [Column("HISORGCODE")]
        public string HisOrgCode { get; set; }

        [Column("OLDORGNAME")]
        public string OldOrgName { get; set; }

        /// <summary>
        /// OldSecret is held as plain string text in the object once it is read from the view.
        /// </summary>
        [Column("OLDSECRET")]
        public string OldSecret { get; set; }
    }
}
