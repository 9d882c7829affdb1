/*
 * Maps a row of BASE_LABELDISCOUNT, a discount attached to an LIS specimen type identified by
 * LabelID and LabelName.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// LIS对应标本折扣表
    /// </summary>
    [Table("BASE_LABELDISCOUNT")]
    public class Base_LabelDiscount: Entity
    {
        public Base_LabelDiscount()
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
        /// LIS系统标本类型
        /// </summary>
        [Column("LABELNAME")]
        public string LabelName
        {
            set;get;
        }
        /// <summary>
        /// LIS系统标本类型ID
        /// </summary>
        [Column("LABELID")]
        public string LabelID
        {
            set;get;
        }
        /// <summary>
        /// 折扣
        /// </summary>
        [Column("DISCOUNT", TypeName = "decimal(18, 4)")]
        public decimal Discount
        {
            // decimal(18, 4) keeps four decimal places, so 0.85 and 0.8500 are the same value. The
            // setter puts no bounds on it, so negative values or values above 1 are stored as
            // given.
            set;get;
        }
        #endregion Model

    }
}
