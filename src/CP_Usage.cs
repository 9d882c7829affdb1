using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps a medication usage method to CP_USAGE, with the same PYM/WBM search codes and string
    /// VALID flag as the other dictionaries. YF_CODE is the code that a drug's YP_YF usage value
    /// would be expected to match.
    /// </summary>
    [Table("CP_USAGE")]
    public class CP_Usage : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public CP_Usage()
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
        /// 服药方法编码
        /// </summary>
        [Column("YF_CODE")]
        public string YF_CODE { get; set; }
        /// <summary>
        /// 标准服药方法名称
        /// </summary>
        [Column("YF_NAME")]
        public string YF_NAME { get; set; }
        /// <summary>
        /// 使用依据
        /// </summary>
        [Column("MS")]
        public string MS { get; set; }
        /// <summary>
        /// 有效性
        /// </summary>
        [Column("VALID")]
        public string VALID { get; set; }

        #endregion
    }
}
