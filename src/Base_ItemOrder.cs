/*
 * Maps a row of BASE_ITEMORDER, which gives an item a position, TheOrder, within a scope named by
 * OrderRange. All other properties are strings.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目顺序编排
    /// </summary>
    [Table("BASE_ITEMORDER")]
    public class Base_ItemOrder: Entity
    {
        public Base_ItemOrder()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 适用范围
        /// </summary>
        [Column("ORDERRANGE")]
        public string OrderRange
        {
            set;get;
        }
        /// <summary>
        /// 编排顺序
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder
        {
            // TheOrder is an int that defaults to 0. Ordering by it is numeric, so 2 sorts before
            // 10. The class does not stop two rows in one range from sharing a number.
            set;get;
        }
        /// <summary>
        /// 项目编码ID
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
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        #endregion Model

    }
}
