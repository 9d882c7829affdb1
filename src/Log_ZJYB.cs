/*
 * Maps one logged exchange per row of the LOG_ZJYB table, with columns bound by the names in the
 * Column attributes. Each row holds a transaction code and route, a key and signature, a message
 * id, input and output texts, start and end times, elapsed time, an HTTP status and a record
 * state. The times, status and state are non-nullable value types, so every row carries a value
 * for them even when none was set.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("LOG_ZJYB")]
    public class Log_ZJYB:Entity
    {
        public Log_ZJYB()
        {

        }
        /// <summary>
        ///TranCode
        /// </summary>       
        [Column("TRANCODE")]
        public string TranCode { get; set; }
        /// <summary>
        ///地址
        /// </summary>       
        [Column("TRANROUTE")]
        public string TranRoute { get; set; }
        /// <summary>
        ///日期
        /// </summary>       
        [Column("TRANDATE")]
        public string TranDate { get; set; }
        /// <summary>
        ///orgcode
        /// </summary>       
        [Column("TRANORGCODE")]
        public string TranOrgCode { get; set; }
        /// <summary>
        ///ca
        /// </summary>       
        [Column("CAKEY")]
        public string CaKey { get; set; }
        /// <summary>
        ///casign
        /// </summary>       
        [Column("CASIGN")]
        public string CaSign { get; set; }
        /// <summary>
        ///msgid
        /// </summary>       
        [Column("MSGID")]
        public string MsgID { get; set; }
        [Column("INPUT")]
        public string Input { get; set; }
        [Column("OUTPUT")]
        public string Output { get; set; }
        /// <summary>
        /// BegTime and EndTime are non-nullable, so a log written without setting them stores
        /// DateTime.MinValue rather than null.
        /// </summary>
        [Column("BEGTIME")]
        public DateTime BegTime { get; set; }
        [Column("ENDTIME")]
        public DateTime EndTime { get; set; }
        /// <summary>
        /// Stored as decimal(18, 4): at most 18 digits, 4 of them after the point, so 1.23456
        /// cannot keep its fifth fractional digit. Nothing in this class derives the value from
        /// BegTime and EndTime, so it must be set explicitly.
        /// </summary>
        [Column("TRANELAPSEDTIME", TypeName = "decimal(18, 4)")]
        public decimal TranElapsedTime { get; set; }
        /// <summary>
        /// Defaults to 0 when unset, which lies outside the standard HTTP status range.
        /// </summary>
        [Column("HTTPSTATUSCODE")]
        public int HttpStatusCode { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
    }
}
