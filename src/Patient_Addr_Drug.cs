/*
 * Maps one row of the PATIENT_ADDR_DRUG table, an address for a patient in chronic disease
 * management. The address is held as province, city, county, town and village codes plus a
 * free-text detail line, with a phone number, a flag in IsNow and guardian name and ID number. No
 * property checks its value or the consistency of the code hierarchy.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病管理-新增慢病地址
    /// </summary>
    [Table("PATIENT_ADDR_DRUG")]
    public class Patient_Addr_Drug : Entity
    {
        /// <summary>
        /// 构造函数
        /// </summary>
        public Patient_Addr_Drug()
        {
        }

        #region Model

        private string _org_code;
        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code
        {
            set { _org_code = value; }
            get { return _org_code; }
        }

        /// <summary>
        /// Patient id as text; it is the only link to the patient in this class.
        /// </summary>
        private string _patientid;
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID
        {
            set { _patientid = value; }
            get { return _patientid; }
        }

        /// <summary>
        /// Province, city, county, town and village codes are independent strings. Nothing here
        /// checks that a city belongs to the chosen province.
        /// </summary>
        private string _province;
        /// <summary>
        /// 省代码
        /// </summary>
        [Column("PROVINCE")]
        public string Province
        {
            set { _province = value; }
            get { return _province; }
        }

        private string _city;
        /// <summary>
        /// 市代码
        /// </summary>
        [Column("CITY")]
        public string City
        {
            set { _city = value; }
            get { return _city; }
        }

        private string _countycode;
        /// <summary>
        /// 县代码
        /// </summary>
        [Column("COUNTYCODE")]
        public string Countycode
        {
            set { _countycode = value; }
            get { return _countycode; }
        }

        private string _town;
        /// <summary>
        /// 镇代码
        /// </summary>
        [Column("TOWN")]
        public string Town
        {
            set { _town = value; }
            get { return _town; }
        }

        private string _community;
        /// <summary>
        /// 村代码
        /// </summary>
        [Column("COMMUNITY")]
        public string Community
        {
            set { _community = value; }
            get { return _community; }
        }

        /// <summary>
        /// Free-text detail line, kept apart from the region codes above.
        /// </summary>
        private string _home_address;
        /// <summary>
        /// 详细地址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string Home_Address
        {
            set { _home_address = value; }
            get { return _home_address; }
        }

        /// <summary>
        /// Phone number stored as text with no format check.
        /// </summary>
        private string _phone;
        /// <summary>
        /// 联系电话
        /// </summary>
        [Column("PHONE")]
        public string Phone
        {
            set { _phone = value; }
            get { return _phone; }
        }

        /// <summary>
        /// Non-nullable int flag; a new instance starts at 0, and the class assigns no meaning to
        /// other values.
        /// </summary>
        private int _isnow;
        /// <summary>
        /// 是否就近
        /// </summary>
        [Column("ISNOW")]
        public int IsNow
        {
            set { _isnow = value; }
            get { return _isnow; }
        }

        /// <summary>
        /// Guardian name and ID number are plain strings stored on the address row; no guardian
        /// entity is referenced.
        /// </summary>
        private string _guardianname;
        /// <summary>
        /// 监护人姓名
        /// </summary>
        [Column("GUARDIANNAME")]
        public string GuardianName
        {
            set { _guardianname = value; }
            get { return _guardianname; }
        }

        /// <summary>
        /// ID number held as text, so leading zeros and a trailing letter are kept; no checksum or
        /// length check is made here.
        /// </summary>
        private string _guardianidcard;
        /// <summary>
        /// 监护人身份证号
        /// </summary>
        [Column("GUARDIANIDCARD")]
        public string GuardianIDCard
        {
            set { _guardianidcard = value; }
            get { return _guardianidcard; }
        }
        #endregion Model

    }
}
