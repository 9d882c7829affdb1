/*
 * Maps a row of BASE_MANU_CONTRAST, which pairs a ManuID code with a ManuTypeID type code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 厂家对照(例如送检机构，申请医生)
    /// </summary>
    [Table("BASE_MANU_CONTRAST")]
    public class Base_Manu_Contrast: Entity
    {
        public Base_Manu_Contrast()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set;get;
        }
        [Column("PYM")]
        public string PYM
        {
            set;get;
        }
        [Column("WBM")]
        public string WBM
        {
            set;get;
        }
        /// <summary>
        /// 厂家代码
        /// </summary>
        [Column("MANUID")]
        public string ManuID
        {
            set;get;
        }
        /// <summary>
        /// 厂家类型代码
        /// </summary>
        [Column("MANUTYPEID")]
        public string ManuTypeID
        {
            // ManuTypeID is the same column Base_Manu_ItemNature stores, which is how a type
            // reaches an item nature category.
            set;get;
        }
        #endregion Model

    }
}
