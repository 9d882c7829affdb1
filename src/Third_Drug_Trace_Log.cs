using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品校验日志记录实体
    /// </summary>
    [Table("THIRD_DRUG_TRACE_LOG")]
    public class Third_Drug_Trace_Log : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Each row logs one upload attempt for a trace code. It is tied to Third_Drug_Trace by
        /// TraceCode and SerialNo, not by a key. Req and Resp keep the raw request and response
        /// text, and ErrorMsg holds the failure reason. Repeated attempts add further rows for the
        /// same code. UploadState has no documented values here, so it should not be assumed to
        /// follow the convention of CodeUploadState.
        /// </summary>
        public Third_Drug_Trace_Log()
        {
        }
        #endregion
        #region properties and indexer

        /// <summary> 
        /// 追溯码
        /// </summary>
        [Column("TRACECODE")]
        public string TraceCode { get; set; }

        /// <summary> 
        /// 追溯流水号
        /// </summary>
        [Column("SERIALNO")]
        public string SerialNo { get; set; }

        /// <summary> 
        /// 请求参数
        /// </summary>
        [Column("REQ")]
        public string Req { get; set; }

        /// <summary> 
        /// 请求结果
        /// </summary>
        [Column("RESP")]
        public string Resp { get; set; }

        /// <summary> 
        /// 上传状态
        /// </summary>
        [Column("UPLOADSTATE")]
        public int UploadState { get; set; }

        /// <summary> 
        /// 失败原因
        /// </summary>
        [Column("ERRORMSG")]
        public string ErrorMsg { get; set; }

        /// <summary>
        /// 机构代码    对应于He_Org表中的ORG_CODE    nvarchar 20
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary> 
        ///名称拼音 
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary> 
        ///名称五笔
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }

        #endregion
    }
}
