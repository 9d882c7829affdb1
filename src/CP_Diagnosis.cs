using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps a diagnosis dictionary entry to CP_DIAGNOSIS. The PYM and WBM columns hold lookup codes
    /// used for search. VALID is a string rather than a bool, so filters must compare against the
    /// exact text that writers store. JB_CODE and JB_ICD10 are separate columns, so a local code
    /// does not have to equal its ICD-10 code.
    /// </summary>
    [Table("CP_DIAGNOSIS")]
    public class CP_Diagnosis : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public CP_Diagnosis()
        { }
        #endregion

        #region 属性
        /// <summary>
        /// 机构代码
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
        /// 疾病编码
        /// </summary>
        [Column("JB_CODE")]
        public string JB_CODE { get; set; }
        /// <summary>
        /// icd10编码
        /// </summary>
        [Column("JB_ICD10")]
        public string JB_ICD10 { get; set; }
        /// <summary>
        /// 疾病名称
        /// </summary>
        [Column("JB_NAME")]
        public string JB_NAME { get; set; }
        /// <summary>
        /// 疾病类型
        /// </summary>
        [Column("JB_TYPE")]
        public string JB_TYPE { get; set; }
        /// <summary>
        /// 是否有效
        /// </summary>
        [Column("VALID")]
        public string VALID { get; set; }

        #endregion
    }
}
