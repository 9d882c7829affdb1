using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 手机端应用项目版本记录
    /// </summary>
    [Table("APP_VERSION")]
    public class App_Version : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public App_Version()
        {

        }

        /// <summary>
        /// 机构代码
        /// </summary>
        /// <value>
        /// The org_ code.
        /// </value>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 应用编码
        /// </summary>
        /// <value>
        /// The application identifier.
        /// </value>
        [Column("APPID")]
        public int AppID { get; set; }

        /// <summary>
        /// 应用名称
        /// </summary>
        /// <value>
        /// The name of the application.
        /// </value>
        [Column("APPNAME")]
        public string AppName { get; set; }

        /// <summary>
        /// 应用版本
        /// </summary>
        /// <value>
        /// The application version.
        /// </value>
        [Column("APPVERSION")]
        public string AppVersion { get; set; }

        /// <summary>
        /// 版本简介
        /// </summary>
        /// <value>
        /// The version intro.
        /// </value>
        [Column("VERSIONINTRO")]
        public string VersionIntro { get; set; }

        /// <summary>
        /// 发版时间
        /// </summary>
        /// <value>
        /// The record time.
        /// </value>
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }

        /// <summary>
        /// 记录状态000有效字符串 000停止，停止使用，111恢复。
        /// </summary>
        /// <value>
        /// The state of the record.
        /// </value>
        [Column("RECORDSTATE")]
        public string RecordState { get; set; }

        /// <summary>
        /// 备用2
        /// </summary>
        /// <value>
        /// The spare2.
        /// </value>
        [Column("SPARE2")]
        public string Spare2 { get; set; }

        /// <summary>
        /// 备用1
        /// </summary>
        /// <value>
        /// The spare1.
        /// </value>
        [Column("SPARE1")]
        public string Spare1 { get; set; }
    }
}
