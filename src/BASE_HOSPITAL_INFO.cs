/*
 * Maps a row of BASE_HOSPITAL_INFO onto eight string properties, keyed by the same ORG_CODE column
 * name that BASE_HOSPITAL uses. The properties hold free text such as an introduction, a phone
 * number, a location and three title columns.
 */
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using JQCommon.Entity;
namespace BRIVOVIO.Common.Model
{
    #region BASE_HOSPITAL_INFO
    /// <summary>
    /// INPUTCLASS:BASE_HOSPITAL_INFO
    /// </summary>
    [Table("BASE_HOSPITAL_INFO")]
    public class Base_Hospital_Info:Entity
    {
        /// <summary>
        /// Leaves every property null, so unset text columns stay null rather than empty.
        /// </summary>
        public Base_Hospital_Info()
        {}

        #region 字段赋值

        [Column("ORG_CODE")]
        public string Org_Code
        {
            get;
            set;
        }
        [Column("ORGINTRODUCTION")]
        public string OrgIntroduction
        {
            get;
            set;
        }
        [Column("ORGPHONE")]
        public string OrgPhone
        {
            get;
            set;
        }
        [Column("ORGLOCATION")]
        public string OrgLocation
        {
            get;
            set;
        }
        [Column("LEGALMASTER")]
        public string LegalMaster
        {
            get;
            set;
        }
        /// <summary>
        /// Title1 to Title3 are three separate columns; the class keeps them in no order and does
        /// not require the earlier ones to be filled.
        /// </summary>
        [Column("TITLE1")]
        public string Title1
        {
            get;
            set;
        }
        [Column("TITLE2")]
        public string Title2
        {
            get;
            set;
        }
        [Column("TITLE3")]
        public string Title3
        {
            get;
            set;
        }
        #endregion
    }
    #endregion
}
