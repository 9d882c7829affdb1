/*
 * Maps a row of BASE_HOSPITAL_TYPE onto string properties for ORGTYPEID, its name and the PYM and
 * WBM columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_HOSPITAL_TYPE
    /// <summary>
    /// INPUTCLASS:BASE_HOSPITAL_TYPE
    /// </summary>
    [Table("BASE_HOSPITAL_TYPE")]
    public class Base_Hospital_Type:Entity
    {
        /// <summary>
        /// All properties start as null.
        /// </summary>
        public Base_Hospital_Type()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        /// <summary>
        /// BASE_HOSPITAL also holds an ORGTYPEID column. Only that shared name links the two
        /// tables, and neither class marks the column as a key.
        /// </summary>
        [Column("ORGTYPEID")]
        public string OrgTypeID
        {
            get;
            set;
        }
        [Column("ORGTYPENAME")]
        public string OrgTypeName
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
