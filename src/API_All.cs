using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// WebAPI基础清单
    /// </summary>
    [Table("API_ALL")]
    public class API_All : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public API_All()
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
        /// API名称
        /// </summary>
        /// <value>
        /// Name of the API.
        /// </value>
        [Column("APINAME")]
        public string APIName { get; set; }

        /// <summary>
        /// API版本
        /// </summary>
        /// <value>
        /// The API version.
        /// </value>
        [Column("APIVERSION")]
        public string APIVersion { get; set; }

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
        /// 状态 0停止 1运行
        /// </summary>
        /// <value>
        /// The state of the record.
        /// </value>
        [Column("RECORDSTATE")]
        public string RecordState { get; set; }

        /// <summary>
        /// 存储位置
        /// </summary>
        /// <value>
        /// The API path.
        /// </value>
        [Column("APIPATH")]
        public string APIPath { get; set; }

        /// <summary>
        /// 备用1
        /// </summary>
        /// <value>
        /// The spare1.
        /// </value>
        [Column("SPARE1")]
        public string Spare1 { get; set; }
    }
    /// <summary>
    /// WEBAPI版本记录
    /// </summary>
    [Table("API_VERSION")]
    public class API_Version : Entity
    {
        /// <summary>
        /// Ctro.
        /// </summary>
        public API_Version()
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
        /// API名称
        /// </summary>
        /// <value>
        /// Name of the API.
        /// </value>
        [Column("APINAME")]
        public string APIName { get; set; }

        /// <summary>
        /// API版本
        /// </summary>
        /// <value>
        /// The API version.
        /// </value>
        [Column("APIVERSION")]
        public string APIVersion { get; set; }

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
        /// 状态 0停止 1运行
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
