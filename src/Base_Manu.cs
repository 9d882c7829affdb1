/*
 * Maps a row of BASE_MANU, one entry keyed by ManuID with a display name in ManuName.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 厂家
    /// </summary>
    [Table("BASE_MANU")]
    public class Base_Manu: Entity
    {
        public Base_Manu()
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
        /// 当前代码
        /// </summary>
        [Column("MANUID")]
        public string ManuID
        {
            // ManuID is the key that Base_Manu_Contrast also stores when it ties this entry to a
            // type code.
            set;get;
        }
        /// <summary>
        /// 按钮名称
        /// </summary>
        [Column("MANUNAME")]
        public string ManuName
        {
            set;get;
        }
        #endregion Model

    }
}
