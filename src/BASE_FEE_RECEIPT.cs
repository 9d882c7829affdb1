/*
 * Maps a row of BASE_FEE_RECEIPT onto five string properties, bound to their columns by Column
 * attributes, with no logic.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_FEE_RECEIPT
    /// <summary>
    /// INPUTCLASS:BASE_FEE_RECEIPT
    /// </summary>
    [Table("BASE_FEE_RECEIPT")]
    public class Base_Fee_Receipt:Entity
    {
        public Base_Fee_Receipt()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// BASE_FEE_ITEM_RECEIPT uses the same RECEIPTFEEID column name. This class neither marks
        /// the column as a key nor checks it for null or duplicates.
        /// </summary>
        [Column("RECEIPTFEEID")]
        public string ReceiptFeeID
        {
            get;
            set;
        }
        [Column("RECEIPTFEENAME")]
        public string ReceiptFeeName
        {
            get;
            set;
        }
        [Column("PYM")]
        public string PYM
        {
            get;
            set;
        }
        [Column("WBM")]
        public string WBM
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
