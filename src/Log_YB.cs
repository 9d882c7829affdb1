using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医保通用日志
    /// </summary>
    [Table("LOG_YB")]
    public class Log_YB:Entity
    {
        /// <summary>
        /// General insurance log. Several properties use lower-case names, and the Column
        /// attributes keep them bound to upper-case columns, so a rename must leave the attribute
        /// strings unchanged. The sendjson and revjson columns hold the raw payloads, while input
        /// and output hold the business data.
        /// </summary>
        public Log_YB()
        {

        }
        /// <summary>
        /// 医院ID
        /// </summary>
        [Column("HOSPITALID")]
        public string HospitalID { get; set; }
        /// <summary>
        /// 信息类型
        /// </summary>
        [Column("XXLXM")]
        public string xxlxm { get; set; }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 申请日期
        /// </summary>
        [Column("SQRQ")]
        public DateTime? sqrq { get; set; }
        /// <summary>
        /// 业务信息
        /// </summary>
        [Column("INPUT")]
        public string input { get; set; }
        /// <summary>
        /// 输出
        /// </summary>
        [Column("OUTPUT")]
        public string output { get; set; }
        /// <summary>
        /// 信息发方（医院）
        /// </summary>
        [Column("XXFHM")]
        public string xxfhm { get; set; }
        /// <summary>
        /// 结果
        /// </summary>
        [Column("JG")]
        public string jg { get; set; }
        /// <summary>
        /// 发送原始数据
        /// </summary>
        [Column("SENDJSON")]
        public string sendjson { get; set; }
        /// <summary>
        /// 返回原始数据
        /// </summary>
        [Column("REVJSON")]
        public string revjson { get; set; }
    }
}
