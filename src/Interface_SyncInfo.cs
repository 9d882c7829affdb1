using System;

using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 接口数据同步表
    /// </summary>
    [Table("INTERFACE_SYNCINFO")]
    public class Interface_SyncInfo:Entity
    {
        /// <summary>
        /// Empty constructor. Each row records one interface sync. SyncTime is nullable, so a row
        /// can exist before a time is filled in. SyncResult and SyncSummary are free text with no
        /// length or format enforced here.
        /// </summary>
        public Interface_SyncInfo()
        {

        }

		/// <summary>
		/// 机构代码
		/// </summary>
		[Column("ORG_CODE")]
		public string Org_Code { get; set; }

		/// <summary>
		/// 版本范围
		/// </summary>
		[Column("APPRANGE")]
		public string Apprange { get; set; }

		/// <summary>
		/// 接口名称
		/// </summary>
		[Column("INTERFACENAME")]
		public string InterfaceName { get; set; }

		/// <summary>
		/// url接口地址
		/// </summary>
		[Column("URL")]
		public string Url { get; set; }

		/// <summary>
		/// 同步时间
		/// </summary>
		[Column("SYNCTIME")]
		public DateTime? SyncTime { get; set; }

		/// <summary>
		/// 同步结果
		/// </summary>
		[Column("SYNCRESULT")]
		public string SyncResult { get; set; }

		/// <summary>
		/// 同步摘要
		/// </summary>
		[Column("SYNCSUMMARY")]
		public string SyncSummary { get; set; }

	}
}
