/*
 * Maps a row of BASE_FEE_ITEM onto string properties. Besides its own INCOMEPROJECTID and name, a
 * row carries class, receipt and EMRFEE identifiers, with a name beside each of the last two; some
 * of these column names also occur in other tables of this set.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_FEE_ITEM
    /// <summary>
    /// INPUTCLASS:BASE_FEE_ITEM
    /// </summary>
    [Table("BASE_FEE_ITEM")]
    public class Base_Fee_Item:Entity
    {
        /// <summary>
        /// Leaves all ten properties null until set.
        /// </summary>
        public Base_Fee_Item()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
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
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName
        {
            get;
            set;
        }
        /// <summary>
        /// Shares the INCOMEPROJECTCLASSID column name with BASE_FEE_ITEM_EMR; the class does not
        /// validate the value.
        /// </summary>
        [Column("INCOMEPROJECTCLASSID")]
        public string IncomeProjectClassID
        {
            get;
            set;
        }
        [Column("RECEIPTID")]
        public string ReceiptID
        {
            get;
            set;
        }
        [Column("RECEIPTNAME")]
        public string ReceiptName
        {
            get;
            set;
        }
        /// <summary>
        /// Like the receipt pair, this ID column sits next to a name column, and nothing keeps the
        /// name in step when the ID changes.
        /// </summary>
        [Column("EMRFEEID")]
        public string EmrFeeID
        {
            get;
            set;
        }
        [Column("EMRFEENAME")]
        public string EmrFeeName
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
