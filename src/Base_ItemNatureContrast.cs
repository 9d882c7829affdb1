/*
 * Maps a row of BASE_ITEMNATURECONTRAST, which links a top-level nature category to one nature
 * subcategory through their two IDs.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目自然分类对照表
    /// </summary>
    [Table("BASE_ITEMNATURECONTRAST")]
    public class Base_ItemNatureContrast: Entity
    {
        public Base_ItemNatureContrast()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        /// <summary>
        /// 自然分类大类ID
        /// </summary>
        [Column("ITEMNATURECLASSID")]
        public string ItemNatureClassID
        {
            set;get;
        }
        /// <summary>
        /// 自然分类字表ID
        /// </summary>
        [Column("ITEMNATUREID")]
        public string ItemNatureID
        {
            // ItemNatureID is the same value that Base_Inspection, Base_Inspection_Template and
            // Base_Mixed_Template store, so through this row those records reach a top-level
            // category.
            set;get;
        }
        #endregion Model

    }
}
