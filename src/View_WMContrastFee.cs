/*
 * Maps each row of the database view VIEW_WMCONTRASTFEE onto one fee entry through Table and
 * Column attributes. Quantity, SellingPrice and TotalCost all use decimal(18, 4). TotalCost is
 * read from its own column and is never computed here, so with Quantity 2 and SellingPrice 3.5 the
 * instance reports whatever total the view supplies, and this class does not check it against 7.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// VIEW_WMCONTRASTFEE下的医保文明对照费用视图
    /// </summary>
    [Table("VIEW_WMCONTRASTFEE")]
    public class View_WMContrastFee : ViewEntity
    {
        #region Model
        /// <summary>
        /// Parameterless constructor for reflection-based creation. A new instance holds 0 in ID,
        /// IsWM and the decimal amounts, and null in FeeTime and the strings, until the row values
        /// are assigned.
        /// </summary>
        public View_WMContrastFee() { }

        /// <summary>
        /// ID
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// 项目编码
        /// </summary>
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// 子项目类型
        /// </summary>
        [Column("STACLASSNAME")]
        public string StaClassName { get; set; }

        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// 是否进入中心库
        /// </summary>
        [Column("ISWM")]
        public int IsWM { get; set; }

        /// <summary>
        /// 计费时间
        /// </summary>
        [Column("FEETIME")]
        public DateTime? FeeTime { get; set; }

        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// 单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// 总价
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        #endregion Model
    }
}
