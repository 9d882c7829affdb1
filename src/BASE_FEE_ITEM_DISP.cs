/*
 * Maps a row of BASE_FEE_ITEM_DISP onto an object that pairs an integer DISPTYPE with item-nature
 * and income-project identifiers and names.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_FEE_ITEM_DISP
    /// <summary>
    /// INPUTCLASS:BASE_FEE_ITEM_DISP
    /// </summary>
    [Table("BASE_FEE_ITEM_DISP")]
    public class Base_Fee_Item_Disp:Entity
    {
        /// <summary>
        /// A new instance has DispType 0 and every string property null.
        /// </summary>
        public Base_Fee_Item_Disp()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// Declared as int rather than int?, so it cannot hold a missing value; it accepts any
        /// integer, since nothing here restricts its range.
        /// </summary>
        [Column("DISPTYPE")]
        public int DispType
        {
            get;
            set;
        }
        [Column("ITEMNATUREID")]
        public string ItemNatureID
        {
            get;
            set;
        }
        [Column("ITEMNATURENAME")]
        public string ItemNatureName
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
        #endregion
    }
    #endregion
}
