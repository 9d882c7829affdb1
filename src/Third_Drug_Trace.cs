using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 药品追溯实体
    /// </summary>
    [Table("THIRD_DRUG_TRACE")]
    public class Third_Drug_Trace : Entity
    {
        #region Ctors & Destructors
        /// <summary>
        /// Each row follows one traced drug unit through its life: stock-in (InTime, InUser),
        /// shelving in a cabinet position (StorageCabinetID, LineNo, RowNo, OtherNo), sale
        /// (SaleTime, SaleCabinetID), and trace-code upload (CodeUploadTime, CodeUploadState,
        /// UploadErrMsg). Every time is nullable, so an unfilled stage shows as null. The two int
        /// states work in opposite directions. For CheckState, 1 means valid, while for
        /// CodeUploadState, 0 means valid. Because a new instance starts both at 0, a fresh record
        /// reads as invalid for CheckState but as valid for CodeUploadState until they are set.
        /// </summary>
        public Third_Drug_Trace()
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
        /// 药品的id
        /// </summary>
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary> 
        /// 药品名称
        /// </summary>
        [Column("DRUGNAME")]
        public string DrugName { get; set; }

        /// <summary> 
        /// 规格
        /// </summary>
        [Column("SPEC")]
        public string Spec { get; set; }

        /// <summary> 
        /// 药品批号
        /// </summary>
        [Column("BATCHNO")]
        public string BatchNo { get; set; }

        /// <summary> 
        /// 药品入库时间
        /// </summary>
        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary> 
        /// 入库人
        /// </summary>
        [Column("INUSER")]
        public string InUser { get; set; }

        /// <summary> 
        /// 药品库存柜机ID 
        /// </summary>
        [Column("STORAGECABINETID")]
        public string StorageCabinetID { get; set; }

        /// <summary> 
        /// 层 
        /// </summary>
        [Column("LINENO")]
        public string LineNo { get; set; }

        /// <summary> 
        /// 列
        /// </summary>
        [Column("ROWNO")]
        public string RowNo { get; set; }

        /// <summary> 
        /// 柜子编号  NO
        /// </summary> 
        [Column("OTHERNO")]
        public string OtherNo { get; set; }

        /// <summary> 
        /// 药品上架时间
        /// </summary>
        [Column("PUTTIME")]
        public DateTime? PutTime { get; set; }

        /// <summary> 
        /// 上架人
        /// </summary>
        [Column("PUTUSER")]
        public string PutUser { get; set; }

        /// <summary> 
        /// 药品校验状态(0：无效；1：有效；2:质控抽检) 
        /// </summary>
        [Column("CHECKSTATE")]
        public int CheckState { get; set; }

        /// <summary> 
        ///销药时间 
        /// </summary>
        [Column("SALETIME")]
        public DateTime? SaleTime { get; set; }

        /// <summary> 
        /// 销药柜机编号 
        /// </summary> 
        [Column("SALECABINETID")]
        public string SaleCabinetID { get; set; }

        /// <summary> 
        ///追溯码上传时间 
        /// </summary>
        [Column("CODEUPLOADTIME")]
        public DateTime? CodeUploadTime { get; set; }

        /// <summary> 
        ///追溯码上传状态（0：有效；1：无效）
        /// </summary>
        [Column("CODEUPLOADSTATE")]
        public int CodeUploadState { get; set; }

        /// <summary> 
        ///上传失败原因 
        /// </summary>
        [Column("UPLOADERRMSG")]
        public string UploadErrMsg { get; set; }

        /// <summary> 
        ///记录状态 0未删除，1已删除
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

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
