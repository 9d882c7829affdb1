/*
 * Maps a row of BASE_MIXED_TEMPLATE: one item of a mixed public template. It carries the same
 * template, nature, type and item keys as Base_Inspection_Template, plus a unit, three sign
 * fields, a unit price and a quantity. The class computes nothing, and no line total is stored
 * here. Price and quantity are kept apart for callers to combine.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目混合公共模版表
    /// </summary>
    [Table("BASE_MIXED_TEMPLATE")]
    public class Base_Mixed_Template: Entity
    {
        public Base_Mixed_Template()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 项目模版ID
        /// </summary>
        [Column("TEMPLATEID")]
        public string TemplateID
        {
            set;get;
        }
        /// <summary>
        /// 项目自然分类ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID
        {
            set;get;
        }
        /// <summary>
        /// 项目类型ID
        /// </summary>
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID
        {
            set;get;
        }
        /// <summary>
        /// 项目ID
        /// </summary>
        [Column("ITEMID")]
        public string ItemID
        {
            set;get;
        }
        /// <summary>
        /// 项目名称
        /// </summary>
        [Column("ITEMNAME")]
        public string ItemName
        {
            set;get;
        }
        /// <summary>
        /// 单位ID
        /// </summary>
        [Column("UNITID")]
        public string UnitID
        {
            // UnitID and Unit are separate columns, and this class does not look up the unit text
            // from the ID.
            set;get;
        }
        /// <summary>
        /// 单位
        /// </summary>
        [Column("UNIT")]
        public string Unit
        {
            set;get;
        }
        /// <summary>
        /// 符号一
        /// </summary>
        [Column("SIGN1")]
        public string Sign1
        {
            // Sign1, Sign2 and Sign3 are three independent free-text columns with no relation set
            // in code.
            set;get;
        }
        /// <summary>
        /// 符号二
        /// </summary>
        [Column("SIGN2")]
        public string Sign2
        {
            set;get;
        }
        /// <summary>
        /// 符号三
        /// </summary>
        [Column("SIGN3")]
        public string Sign3
        {
            set;get;
        }
        /// <summary>
        /// 项目单价
        /// </summary>
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice
        {
            // decimal(18, 4) keeps a price to four decimal places. For example, 12.5 times a
            // Quantity of 3 gives exactly 37.5 in C#, since decimal times int stays decimal.
            set;get;
        }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity
        {
            // Quantity is an int that defaults to 0, so a row counts nothing until it is set, and
            // fractional quantities cannot be held.
            set;get;
        }
        #endregion Model

    }
}
