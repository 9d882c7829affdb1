using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps a drug dictionary entry to CP_DRUGDICT. Most columns are strings, including the package
    /// quantity YP_BZSL and the minimum dose amount YP_JL, so arithmetic on them needs parsing and
    /// must handle empty or malformed text. YP_DJ is the only numeric field. It is a non-nullable
    /// decimal(18, 4), so an unset price is stored as 0. YP_LX and YP_XZ share the same column
    /// comment but map to different columns. YP_YF and YP_PC hold the default usage and frequency,
    /// which presumably correspond to the codes in CP_Usage and CP_Freq.
    /// </summary>
    [Table("CP_DRUGDICT")]
    public class CP_DrugDict : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public CP_DrugDict()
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
        /// 药品编码类型
        /// </summary>
        [Column("CATALOG_TYPE")]
        public string CATALOG_TYPE { get; set; }
        /// <summary>
        /// 药品编码
        /// </summary>
        [Column("YP_CODE")]
        public string YP_CODE { get; set; }
        /// <summary>
        /// 药品是否在用
        /// </summary>
        [Column("YP_USABILITY")]
        public string YP_USABILITY { get; set; }
        /// <summary>
        /// 通用名
        /// </summary>
        [Column("YP_TYM")]
        public string YP_TYM { get; set; }
        /// <summary>
        /// 商品名
        /// </summary>
        [Column("YP_SPM")]
        public string YP_SPM { get; set; }
        /// <summary>
        /// 生产厂家
        /// </summary>
        [Column("YP_SCCS")]
        public string YP_SCCS { get; set; }
        /// <summary>
        /// 药品类型
        /// </summary>
        [Column("YP_LX")]
        public string YP_LX { get; set; }
        /// <summary>
        /// 药品规格
        /// </summary>
        [Column("YP_GG")]
        public string YP_GG { get; set; }
        /// <summary>
        /// 批准文号
        /// </summary>
        [Column("YP_PZWH")]
        public string YP_PZWH { get; set; }
        /// <summary>
        /// 原剂型码
        /// </summary>
        [Column("YP_YJM")]
        public string YP_YJM { get; set; }
        /// <summary>
        /// 包装单位
        /// </summary>
        [Column("YP_BZDW")]
        public string YP_BZDW { get; set; }
        /// <summary>
        /// 包装数量
        /// </summary>
        [Column("YP_BZSL")]
        public string YP_BZSL { get; set; }
        /// <summary>
        /// 剂型
        /// </summary>
        [Column("YP_JX")]
        public string YP_JX { get; set; }
        /// <summary>
        /// 药品类型
        /// </summary>
        [Column("YP_XZ")]
        public string YP_XZ { get; set; }
        /// <summary>
        /// 发药单位/零售单位
        /// </summary>
        [Column("YP_FYDW")]
        public string YP_FYDW { get; set; }
        /// <summary>
        /// 最小计量包装
        /// </summary>
        [Column("YP_JL")]
        public string YP_JL { get; set; }
        /// <summary>
        /// 最小计量单位
        /// </summary>
        [Column("YP_JLDW")]
        public string YP_JLDW { get; set; }
        /// <summary>
        /// 来源
        /// </summary>
        [Column("YP_LY")]
        public string YP_LY { get; set; }
        /// <summary>
        /// 药品用法
        /// </summary>
        [Column("YP_YF")]
        public string YP_YF { get; set; }
        /// <summary>
        /// 发药频次
        /// </summary>
        [Column("YP_PC")]
        public string YP_PC { get; set; }
        /// <summary>
        /// 药品价格
        /// </summary>
        [Column("YP_DJ", TypeName = "decimal(18, 4)")]
        public decimal YP_DJ { get; set; }
        #endregion
    }
}
