/*
 * Maps each row of VIEW_PATIENTADDR onto one object through [Table] and [Column], with no
 * behavior. Address levels are stored as code-and-name column pairs, each in two string
 * properties, alongside create, update, delete and upload columns. The date properties are
 * DateTime? and can be null; the int flags cannot.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 个人住址
    /// </summary>
    [Table("VIEW_PATIENTADDR")]
    public class View_PatientAddr : ViewEntity
    {

        public View_PatientAddr()
        {
        }
        #region Model
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// Home_Address is a string separate from the level columns below, so nothing keeps it in
        /// step with them.
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address { get; set; }
        /// <summary>
        /// Each address level has a code column and a separate name column, for example Province
        /// with ProvinceName; the class stores both and never derives one from the other.
        /// </summary>
        [Column("PROVINCE")]
        public string Province { get; set; }
        [Column("PROVINCENAME")]
        public string ProvinceName { get; set; }
        [Column("CITY")]
        public string City { get; set; }
        [Column("CITYNAME")]
        public string CityName { get; set; }
        /// <summary>
        /// Countycode and CountycodeName follow the same code-and-name pairing under these
        /// spellings.
        /// </summary>
        [Column("COUNTYCODE")]
        public string Countycode { get; set; }
        [Column("COUNTYCODENAME")]
        public string CountycodeName { get; set; }
        [Column("TOWN")]
        public string Town { get; set; }
        [Column("TOWNNAME")]
        public string TownName { get; set; }
        [Column("COMMUNITY")]
        public string Community { get; set; }
        [Column("COMMUNITYNAME")]
        public string CommunityName { get; set; }
        [Column("PHONE")]
        public string Phone { get; set; }
        /// <summary>
        /// IsNow is a plain int, and no rule here limits how many rows for one PatientID carry a
        /// given value.
        /// </summary>
        [Column("ISNOW")]
        public int IsNow { get; set; }
        [Column("IDCARD")]
        public string IDCard { get; set; }
        /// <summary>
        /// IDCardJHR and CF_TypeJHR map to their own columns, distinct from IDCard and CF_Type.
        /// </summary>
        [Column("IDCARDJHR")]
        public string IDCardJHR { get; set; }
        [Column("CF_TYPE")]
        public string CF_Type { get; set; }
        [Column("CF_TYPEJHR")]
        public string CF_TypeJHR { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        /// <summary>
        /// GuardianName and GuardianIDCard are further independent columns, and the class does not
        /// relate them to IDCardJHR.
        /// </summary>
        [Column("GUARDIANNAME")]
        public string GuardianName { get; set; }
        [Column("GUARDIANIDCARD")]
        public string GuardianIDCard { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        #endregion Model

    }
}
