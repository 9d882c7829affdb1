/*
 * Maps a row of BASE_MANU_ITEMNATURE, which links a ManuTypeID type to an item nature category by
 * their two IDs.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 申请医生项目自然分类对照表
    /// </summary>
    [Table("BASE_MANU_ITEMNATURE")]
    public class Base_Manu_ItemNature: Entity
    {
        public Base_Manu_ItemNature()
        {}
        #region Model
        [Column("ORG_CODE")]
        public string Org_Code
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
        /// 厂家类型ID(申请医生ID:0,0001)
        /// </summary>
        [Column("MANUTYPEID")]
        public string ManuTypeID
        {
            // ManuTypeID is a string, so codes such as the comment's example keep their leading
            // zeros, which would be lost if stored as a number.
            set;get;
        }
        #endregion Model

    }
}
