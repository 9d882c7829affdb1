using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps a dosing frequency to CP_FREQ. PCZ is the number of uses per day and is a non-nullable
    /// int defaulting to 0. For example, a frequency with PCZ = 3 and a seven-day course gives 21
    /// doses. A PCZ of 0 gives no doses and would cause a division by zero if used as a divisor.
    /// </summary>
    [Table("CP_FREQ")]
    public class CP_Freq : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public CP_Freq()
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
        /// 频次编码
        /// </summary>
        [Column("PC_CODE")]
        public string PC_CODE { get; set; }
        /// <summary>
        /// 频次标准名称
        /// </summary>
        [Column("PC_NAME")]
        public string PC_NAME { get; set; }
        /// <summary>
        /// 一天使用次数
        /// </summary>
        [Column("PCZ")]
        public int PCZ { get; set; }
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
