/*
 * Maps rows of the LOG_NBRHIP table, each holding a request text (Req), the returned text (Resp)
 * and identifying codes, with columns bound through the attribute names. InsertTime is a nullable
 * DateTime and stays null unless set, whereas RecordState is a plain int that defaults to 0.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The attribute names decide the mapping, not the property names; for example, TranCode reads
    /// and writes the TRANCODE column.
    /// </summary>
    [Table("LOG_NBRHIP")]
    public class Log_NBRHIP : Entity
    {
        /// <summary>
        /// Parameterless, so an instance can start empty and be filled afterwards.
        /// </summary>
        public Log_NBRHIP()
        {
        }

        /// <summary>
        ///机构编码
        /// </summary>       
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        ///业务编号
        /// </summary>       
        [Column("TRANCODE")]
        public string TranCode { get; set; }      
        /// <summary>
        ///自定义编号
        /// </summary>       
        [Column("DATAID")]
        public string DataID { get; set; }
        /// <summary>
        ///请求报文
        /// </summary>       
        [Column("REQ")]
        public string Req { get; set; }
        /// <summary>
        ///接口返回数据
        /// </summary>       
        [Column("RESP")]
        public string Resp { get; set; }
        /// <summary>
        ///记录状态
        /// </summary>       
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }       
        /// <summary>
        ///插入时间
        /// </summary>       
        [Column("INSERTTIME")]
        public DateTime? InsertTime { get; set; }
    }
}
