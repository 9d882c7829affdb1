/*
 * Maps a row of BASE_ITEMNATURECLASS, a top-level nature category with an ID and a name.
 * Base_ItemNatureContrast carries the same ItemNatureClassID column, which links subcategories to
 * this category.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 项目自然分类大类
    /// </summary>
    [Table("BASE_ITEMNATURECLASS")]
    public class Base_ItemNatureClass: Entity
    {
        public Base_ItemNatureClass()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        [Column("ITEMNATURECLASSID")]
        public string ItemNatureClassID
        {
            set;get;
        }
        /// <summary>
        /// 自然分类大类
        /// </summary>
        [Column("ITEMNATURECLASSNAME")]
        public string ItemNatureClassName
        {
            set;get;
        }
        #endregion Model

    }
}
