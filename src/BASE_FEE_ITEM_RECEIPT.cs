/*
 * Maps a row of BASE_FEE_ITEM_RECEIPT that holds ORG_CODE, RECEIPTFEEID and INCOMEPROJECTID, with
 * no names and no behaviour.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_FEE_ITEM_RECEIPT
    /// <summary>
    /// INPUTCLASS:BASE_FEE_ITEM_RECEIPT
    /// </summary>
    [Table("BASE_FEE_ITEM_RECEIPT")]
    public class Base_Fee_Item_Receipt:Entity
    {
        public Base_Fee_Item_Receipt()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// RECEIPTFEEID also appears in BASE_FEE_RECEIPT and INCOMEPROJECTID in BASE_FEE_ITEM; only
        /// the column names connect them here.
        /// </summary>
        [Column("RECEIPTFEEID")]
        public string ReceiptFeeID
        {
            get;
            set;
        }
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
