/*
 * Maps STATISTICS_LOGINFO, one row per login. It records who logged in (UserID, UserName), when
 * (LoginTime), into which subsystem (AppID, AppName) and from which IP. The IP is kept as a plain
 * string.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("STATISTICS_LOGINFO")]
    public partial class Statistics_LogInfo : Entity
    {
        /// <summary>
        /// Empty constructor; LoginTime starts null rather than DateTime.MinValue because the
        /// property is DateTime?, and all strings start null.
        /// </summary>
        public Statistics_LogInfo()
        {

        }
          /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
               /// <summary>
        /// 登录ID
        /// </summary>
        [Column("USERID")]
        public String UserID { get; set; }
                /// <summary>
        /// 登录名
        /// </summary>
        [Column("USERNAME")]
        public String UserName { get; set; }
                /// <summary>
        /// 登录时间
        /// </summary>
        [Column("LOGINTIME")]
        public DateTime? LoginTime { get; set; }
                /// <summary>
        /// 登录子系统
        /// </summary>
        [Column("APPID")]
        public String AppID { get; set; }
                /// <summary>
        /// 登录子系统名称
        /// </summary>
        [Column("APPNAME")]
        public String AppName { get; set; }
                /// <summary>
        /// 登录IP
        /// </summary>
        [Column("IP")]
        public String IP { get; set; }
    }
}
