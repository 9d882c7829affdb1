/*
 * Maps a row of BASE_FEE_ITEM_EMR that holds only ORG_CODE, MEDICALRECORDID and
 * INCOMEPROJECTCLASSID, whose column names also appear in BASE_FEE_EMR and BASE_FEE_ITEM.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_FEE_ITEM_EMR
    /// <summary>
    /// INPUTCLASS:BASE_FEE_ITEM_EMR
    /// </summary>
    [Table("BASE_FEE_ITEM_EMR")]
    public class Base_Fee_Item_Emr:Entity
    {
        public Base_Fee_Item_Emr()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// Neither ID is marked as a key here, so this class does not prevent duplicate pairs.
        /// </summary>
        [Column("MEDICALRECORDID")]
        public string MedicalRecordID
        {
            get;
            set;
        }
        [Column("INCOMEPROJECTCLASSID")]
        public string IncomeProjectClassID
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
