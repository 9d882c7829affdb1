namespace BRIVOVIO.Common.Model
{
    using System.ComponentModel.DataAnnotations.Schema;

    /// <summary>
    /// Dictionary row for diagnoses, with pinyin and wubi codes kept beside the names for lookup.
    /// The code and name columns hold strings with no length or format rule in this class, so a
    /// value that should be a standard code is not checked here.
    /// </summary>
    [Table("JQEMR_FEB_ZYZD")]
    public class JQEmr_FEB_ZYZD : Entity
    {
        /// <summary>
        /// Leaves every field null; the caller fills code and name together.
        /// </summary>
        public JQEmr_FEB_ZYZD()
        {
        }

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
        /// 诊断名称
        /// </summary>
        [Column("ZDMC")]
        public string ZDMC { get; set; }

        /// <summary>
        /// 诊断代码
        /// </summary>
        [Column("ZYDM")]
        public string ZYDM { get; set; }

        /// <summary>
        /// 诊断名称
        /// </summary>
        [Column("ZYMC")]
        public string ZYMC { get; set; }

        /// <summary>
        /// 诊断名称说明
        /// 如：妊娠失败  如：孕10周以下流产，难免性[孕10周,不足],规范名称  意外终止妊娠  不可手输,规范ICD碼  
        /// </summary>
        [Column("ZDMC_SM")]
        public string ZDMC_SM { get; set; }
    }
}
