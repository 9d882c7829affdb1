/*
 * Maps a row of BASE_FEE_EMR onto five string properties, each bound to its column by a Column
 * attribute, with no behaviour beyond storing values.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_FEE_EMR
    /// <summary>
    /// INPUTCLASS:BASE_FEE_EMR
    /// </summary>
    [Table("BASE_FEE_EMR")]
    public class Base_Fee_Emr:Entity
    {
        public Base_Fee_Emr()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// BASE_FEE_ITEM_EMR also has a MEDICALRECORDID column, but nothing here declares this one
        /// as a key or enforces that link.
        /// </summary>
        [Column("MEDICALRECORDID")]
        public string MedicalRecordID
        {
            get;
            set;
        }
        [Column("MEDICALRECORDNAME")]
        public string MedicalRecordName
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
