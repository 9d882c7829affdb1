using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    ///API日志表
    /// </summary>
    [Table("LOG_API")]
    public class Log_Api : Entity
    {
        /// <summary>
        /// The mapper needs a parameterless constructor to build rows; no fields are set here, so
        /// unset columns keep their type defaults.
        /// </summary>
        public Log_Api()
        {
        }

        /// <summary>
        ///AppID
        /// </summary>       
        [Column("APPID")]
        public int AppID { get; set; }
        /// <summary>
        ///机构编码
        /// </summary>       
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///API请求令牌
        /// </summary>       
        [Column("TOKEN")]
        public string Token { get; set; }
        /// <summary>
        ///访问方法类型
        /// </summary>       
        [Column("METHOD")]
        public string Method { get; set; }
        /// <summary>
        ///下游请求模式
        /// </summary>       
        [Column("DOWNSTREAMREQUEST")]
        public string DownstreamRequest { get; set; }
        /// <summary>
        ///Host
        /// </summary>       
        [Column("HOST")]
        public string Host { get; set; }
        /// <summary>
        ///Api路由
        /// </summary>       
        [Column("APIROUTE")]
        public string ApiRoute { get; set; }
        /// <summary>
        ///请求报文
        /// </summary>       
        [Column("REQMSG")]
        public string ReqMsg { get; set; }
        /// <summary>
        ///响应报文
        /// </summary>       
        [Column("RESPMSG")]
        public string RespMsg { get; set; }
        /// <summary>
        ///执行开始时间
        /// </summary>       
        [Column("EXECUTESTARTTIME")]
        public DateTime? ExecuteStartTime { get; set; }
        /// <summary>
        ///执行结束时间
        /// </summary>       
        [Column("EXECUTEENDTIME")]
        public DateTime? ExecuteEndTime { get; set; }
        /// <summary>
        ///执行经过时间
        /// </summary>       
        [Column("ELASPEDTIME")]
        public int ElaspedTime { get; set; }
        /// <summary>
        ///请求来源
        /// </summary>       
        [Column("COMEFROM")]
        public int Comefrom { get; set; }
        /// <summary>
        ///插入时间
        /// </summary>       
        [Column("INSERTTIME")]
        public string InsertTime { get; set; }
        /// <summary>
        ///备注
        /// </summary>       
        [Column("REMARK")]
        public string Remark { get; set; }
    }
}
