/*
 * Maps a row of BASE_INSPECTION_FEE_CONTRAST, which links a contrast entry to an item with a
 * quantity and says how that quantity is read. Several columns are int codes whose meanings are
 * given in the property comments. The setters take any int, so a value outside those lists is
 * stored unchanged.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 费用对照库表
    /// </summary>
    [Table("BASE_INSPECTION_FEE_CONTRAST")]
    public class Base_Inspection_Fee_Contrast: Entity
    {
        public Base_Inspection_Fee_Contrast()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 对照大类ID(1:项目对照，2：项目属性)
        /// </summary>
        [Column("CONTRASTCLASSID")]
        public int ContrastClassID
        {
            // ContrastClassID sets how ContrastItemID is read: with 1 it names an item, and with 2
            // an item attribute, per the comment codes.
            set;get;
        }
        /// <summary>
        /// 对照大类项目ID
        /// </summary>
        [Column("CONTRASTITEMID")]
        public string ContrastItemID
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
        /// 数量类型(0：数量，1：时间在，2：自定义，3：换算)
        /// </summary>
        [Column("ITEMQUANTITYTYPE")]
        public int ItemQuantityType
        {
            // ItemQuantityType says how Quantity is to be read; this class does not combine the
            // two itself.
            set;get;
        }
        /// <summary>
        /// 是否勾选(0：不勾选，1：勾选)
        /// </summary>
        [Column("ISSELECT")]
        public int IsSelect
        {
            // IsSelect starts at 0 in a new instance, which by its comment means not selected.
            set;get;
        }
        /// <summary>
        /// 对照内容类型(0：自定义项目收费表，1：项目模板)
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType
        {
            set;get;
        }
        /// <summary>
        /// 数量
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity
        {
            // Quantity is an int, so only whole amounts can be held, and a new instance starts at
            // 0.
            set;get;
        }
        /// <summary>
        /// 摊销类别ID
        /// </summary>
        [Column("PAYOFFID")]
        public string PayOffID
        {
            // PayOffID and ServiceID are strings with no checks, and a new instance holds null in
            // both.
            set;get;
        }
        /// <summary>
        /// 业务代码
        /// </summary>
        [Column("SERVICEID")]
        public string ServiceID
        {
            set;get;
        }
        #endregion Model

    }
}
