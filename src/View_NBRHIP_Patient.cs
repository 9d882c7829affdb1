using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one row of the VIEW_NBRHIP_PATIENT view, property by property, to the column named in
    /// each Column attribute. Renaming a property is harmless, but the Column name must keep
    /// matching the view.
    /// </summary>
    [Table("VIEW_NBRHIP_PATIENT")]
    public class View_NBRHIP_Patient : ViewEntity {
        public View_NBRHIP_Patient() {}
				
        /// <summary>
        ///自动编号
        /// </summary>
        [Column("ID")]
        public int ID {get;set;}
        /// <summary>
        ///患者编号
        /// </summary>
        [Column("PATIENT_ID")]
        public string PATIENT_ID {get;set;}
        /// <summary>
        ///人员编号
        /// </summary>
        [Column("PERSONID")]
        public string PERSONID {get;set;}
        /// <summary>
        ///卫生统一编码
        /// </summary>
        [Column("HEALTH_ID")]
        public string HEALTH_ID {get;set;}
        /// <summary>
        ///省
        /// </summary>
        [Column("PROVINCE")]
        public string PROVINCE {get;set;}
        /// <summary>
        ///市
        /// </summary>
        [Column("CITY")]
        public string CITY {get;set;}
        /// <summary>
        /// County code column. It is kept as a string, so leading zeros in a code survive.
        /// </summary>
        [Column("COUNTYCODE")]
        public string COUNTYCODE {get;set;}
        /// <summary>
        /// Town column, held as a string like the other address levels above it.
        /// </summary>
        [Column("TOWN")]
        public string TOWN {get;set;}
        /// <summary>
        /// Community column. It is the finest address level after province, city, county code and
        /// town.
        /// </summary>
        [Column("COMMUNITY")]
        public string COMMUNITY {get;set;}
        /// <summary>
        ///姓名
        /// </summary>
        [Column("NAME")]
        public string NAME {get;set;}
        /// <summary>
        ///性别
        /// </summary>
        [Column("SEX")]
        public string SEX {get;set;}
        /// <summary>
        ///出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public System.DateTime? BIRTHDAY {get;set;}
        /// <summary>
        ///证件类型
        /// </summary>
        [Column("CF_TYPE")]
        public string CF_TYPE {get;set;}
        /// <summary>
        ///证件号码
        /// </summary>
        [Column("IDCARD")]
        public string IDCARD {get;set;}
        /// <summary>
        ///医保卡号
        /// </summary>
        [Column("CARDID")]
        public string CARDID {get;set;}
        /// <summary>
        ///门诊卡号
        /// </summary>
        [Column("CARDNUM")]
        public string CARDNUM {get;set;}
        /// <summary>
        ///ABO 血型
        /// </summary>
        [Column("BLOOD")]
        public string BLOOD {get;set;}
        /// <summary>
        ///Rh 血型
        /// </summary>
        [Column("RH_TYPE")]
        public string RH_TYPE {get;set;}
        /// <summary>
        ///婚姻状况
        /// </summary>
        [Column("MARRIED")]
        public string MARRIED {get;set;}
        /// <summary>
        ///电子邮箱
        /// </summary>
        [Column("EMAIL")]
        public string EMAIL {get;set;}
        /// <summary>
        ///现住址
        /// </summary>
        [Column("HOME_ADDRESS")]
        public string HOME_ADDRESS {get;set;}
        /// <summary>
        ///住宅电话
        /// </summary>
        [Column("HOME_PHONE")]
        public string HOME_PHONE {get;set;}
        /// <summary>
        ///工作单位
        /// </summary>
        [Column("COMPANY")]
        public string COMPANY {get;set;}
        /// <summary>
        ///工作地址
        /// </summary>
        [Column("COMPANY_ADDRESS")]
        public string COMPANY_ADDRESS {get;set;}
        /// <summary>
        ///单位邮编
        /// </summary>
        [Column("COMPANY_ZIPCODE")]
        public string COMPANY_ZIPCODE {get;set;}
        /// <summary>
        ///职业
        /// </summary>
        [Column("OCCUPATION")]
        public string OCCUPATION {get;set;}
        /// <summary>
        ///单位电话
        /// </summary>
        [Column("COMPANY_PHONE")]
        public string COMPANY_PHONE {get;set;}
        /// <summary>
        ///手机
        /// </summary>
        [Column("MOBILE")]
        public string MOBILE {get;set;}
        /// <summary>
        ///紧急联系人
        /// </summary>
        [Column("EXIGENCE_NAME")]
        public string EXIGENCE_NAME {get;set;}
        /// <summary>
        ///紧急联系人电话
        /// </summary>
        [Column("EXIGENCE_PHONE")]
        public string EXIGENCE_PHONE {get;set;}
        /// <summary>
        /// Creation time is mapped as a string, not a DateTime. Any ordering or comparison on it is
        /// textual unless the caller parses it first.
        /// </summary>
        [Column("PATIENT_CREATE_TIME")]
        public string PATIENT_CREATE_TIME {get;set;}
        /// <summary>
        /// Modification time is also a string, with the same textual comparison rule as the
        /// creation time.
        /// </summary>
        [Column("PATIENT_MODIFY_TIME")]
        public string PATIENT_MODIFY_TIME {get;set;}
        /// <summary>
        /// Organization code for the patient record. It is kept apart from any Org_Code in the
        /// other views.
        /// </summary>
        [Column("PATIENT_ORG_CODE")]
        public string PATIENT_ORG_CODE {get;set;}
        /// <summary>
        /// Non-nullable int. A NULL in this column cannot be held, so the view must always supply a
        /// value.
        /// </summary>
        [Column("PATIENT_ISDEL")]
        public int PATIENT_ISDEL {get;set;}
    }
}
