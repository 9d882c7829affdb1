/*
 * Maps the INS_ZJYB_USEDICT table through Entity, one dictionary entry per row. Each entry holds a
 * type, a code and a name, pinyin, wubi and mnemonic lookup codes, a remark, the UseCase scope and
 * a RecordState, all scoped by Org_Code.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 用途字典
    /// </summary>
    [Table("INS_ZJYB_USEDICT")]
    public class Ins_ZJYB_UseDict : Entity
    {
        public Ins_ZJYB_UseDict() { }

        #region property
        [Column("DICTTYPE")]
        public string DictType { get; set; }
        [Column("DICTCODE")]
        public string DictCode { get; set; }
        [Column("DICTNAME")]
        public string DictName { get; set; }
        /// <summary>
        /// Stored as a plain int rather than a bool, so any integer in the column is read back
        /// unchanged.
        /// </summary>
        [Column("ISINHOS")]
        public int IsInHos { get; set; }

        /// <summary>
        /// Org_Code separates the entries of different organisations that share this table.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 助记码
        /// </summary>
        [Column("MNEMONICCODE")]
        public string MnemonicCode { get; set; }
        /// <summary>
        /// 备注
        /// </summary>
        [Column("REMARK")]
        public string Remark { get; set; }
        /// <summary>
        /// 适用范围(1123
        /// 西药字典；1124
        /// 中成药字典；1126
        /// 诊疗项目字典；1127
        /// 医疗服务项目字典；1129
        /// 疾病与诊断字典；1131
        /// 病种目录字典；1132
        /// 数据上传科室字典；
        /// 1 特检项目字典)
        /// </summary>
        [Column("USECASE")]
        public string UseCase { get; set; }
        /// <summary>
        /// 记录状态 1正常状态 -1删除
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// Like IsInHos, this is an int flag, and this class gives it no fixed meaning.
        /// </summary>
        [Column("ISEMR")]
        public int IsEmr { get; set; }
        #endregion
    }
}
