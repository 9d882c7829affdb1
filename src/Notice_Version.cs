/*
 * Maps one row of the NOTICE_VERSION table, an update notice for a module identified by AppID,
 * with a version text, release notes, a nullable release time and a row state. All members are
 * plain get/set pairs, so ordering or picking the latest version happens outside this class.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 软件更新通知
    /// </summary>
    [Table("NOTICE_VERSION")]
    public class Notice_Version : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Notice_Version()
        {
        }

        #region Model

        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// Module id as a non-nullable int; an unset value is 0.
        /// </summary>
        private int _appid;
        /// <summary>
        /// 模块ID
        /// </summary>
        [Column("APPID")]
        public int AppID
        {
            set { _appid = value; }
            get { return _appid; }
        }

        /// <summary>
        /// The version is text, so an ordinal comparison puts "1.10" before "1.9"; compare parsed
        /// parts when order matters.
        /// </summary>
        private string _version;
        /// <summary>
        /// 版本
        /// </summary>
        [Column("VERSION")]
        public string Version
        {
            set { _version = value; }
            get { return _version; }
        }

        private string _versioninfo;
        /// <summary>
        /// 发布信息
        /// </summary>
        [Column("VERSIONINFO")]
        public string VersionInfo
        {
            set { _versioninfo = value; }
            get { return _versioninfo; }
        }

        /// <summary>
        /// Nullable, so null means no release time was assigned.
        /// </summary>
        private DateTime? _versiontime;
        /// <summary>
        /// 发布时间
        /// </summary>
        [Column("VERSIONTIME")]
        public DateTime? VersionTime
        {
            set { _versiontime = value; }
            get { return _versiontime; }
        }

        /// <summary>
        /// Row state defaulting to 0; the class defines no named values for it.
        /// </summary>
        private int _recordstate;
        /// <summary>
        /// 记录状态
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            set { _recordstate = value; }
            get { return _recordstate; }
        }
        #endregion Model

    }
}
