/*
 * Maps a row of BASE_HOSPITAL onto a mix of string and int properties, each bound to its column by
 * a Column attribute. Besides its own ORG_CODE, a row names two more codes in MAINORG_CODE and
 * SUPERIORORG_CODE. It also holds ORGTYPEID, a column name that BASE_HOSPITAL_TYPE uses too. The
 * class only stores values and checks none of them.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_HOSPITAL
    /// <summary>
    /// INPUTCLASS:BASE_HOSPITAL
    /// </summary>
    [Table("BASE_HOSPITAL")]
    public class Base_Hospital:Entity
    {
        /// <summary>
        /// A new instance has every string null and the four int properties RecordState,
        /// IsRegister, TheOrder and OrgNature at 0.
        /// </summary>
        public Base_Hospital()
        {}

        #region 字段赋值

        [Column("ORGTYPEID")]
        public string OrgTypeID
        {
            get;
            set;
        }
        /// <summary>
        /// These code columns hold plain strings. The class does not check that they match any
        /// ORG_CODE row, and it does not stop a row from naming its own code here.
        /// </summary>
        [Column("MAINORG_CODE")]
        public string MainOrg_Code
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
        [Column("SUPERIORORG_CODE")]
        public string SuperiorOrg_Code
        {
            get;
            set;
        }
        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        [Column("SIMPLEORG_CODE")]
        public string SimpleOrg_Code
        {
            get;
            set;
        }
        [Column("ABBREVIATION")]
        public string Abbreviation
        {
            get;
            set;
        }
        [Column("FULLNAME")]
        public string FullName
        {
            get;
            set;
        }
        /// <summary>
        /// This state and the other int columns here are declared as int, not bool or enum, so any
        /// integer is stored as given and none of them can hold a missing value.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState
        {
            get;
            set;
        }
        [Column("ISREGISTER")]
        public int IsRegister
        {
            get;
            set;
        }
        [Column("HOSPLEVEL")]
        public string HospLevel
        {
            get;
            set;
        }
        [Column("THEORDER")]
        public int TheOrder
        {
            get;
            set;
        }
        [Column("REMARKS")]
        public string Remarks
        {
            get;
            set;
        }
        [Column("OPERATOR")]
        public string Operator
        {
            get;
            set;
        }
        [Column("KEYCODE")]
        public string KeyCode
        {
            get;
            set;
        }
        [Column("REGISTRATIONCODE")]
        public string RegistrationCode
        {
            get;
            set;
        }
        [Column("ORGNATURE")]
        public int OrgNature
        {
            get;
            set;
        }
        [Column("COUNTRYCODE")]
        public string CountryCode
        {
            get;
            set;
        }
        [Column("EMRCODE")]
        public string EMRCode
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
