/*
 * Maps one row of the REPORTCARD_CRB table to a flat set of properties: identity, current and
 * registered address, reporting and approval trail, upload results, diagnosis dates and case
 * category flags. Each property binds to a column through its Column attribute string, not through
 * the property name. Nullable value types let a column hold no value, while REPORTCARDSTATE and
 * CATEGORYTYPE are plain int and read 0 until assigned.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The class holds no logic of its own, so any rule about which fields must be filled or how
    /// their codes are read belongs to the code that sets and reads these properties.
    /// </summary>
    [Table("REPORTCARD_CRB")]
    public class ReportCard_CRB : Entity
    {
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// HEALTH_ID, PatientID, IDCARD and CARDID are independent string columns. Nothing here
        /// checks one against another, so a card can carry any mix of them, including none.
        /// </summary>
        [Column("HEALTH_ID")]
        public string HEALTH_ID { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }//病人档案ID
        [Column("NAME")]
        public string NAME { get; set; }
        [Column("SEX")]
        public int? SEX { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? BIRTHDAY { get; set; }
        [Column("CARD_TYPE")]
        public string CARD_TYPE { get; set; }
        [Column("IDCARD")]
        public string IDCARD { get; set; }
        [Column("CARDID")]
        public string CARDID { get; set; }
        [Column("PARENT_NAME")]
        public string PARENT_NAME { get; set; }
        [Column("NATION")]
        public string NATION { get; set; }//CRB与JCD一样
        [Column("MARRIED")]
        public string MARRIED { get; set; }//CRB与JCD一样
        [Column("EDUCATION")]
        public string EDUCATION { get; set; }//CRB与JCD一样
        [Column("OCCUPATION")]
        public string OCCUPATION { get; set; }//CRB与JCD一样
        [Column("OTHER_OCCUPATION")]
        public string OTHER_OCCUPATION { get; set; }//CRB与JCD一样
        [Column("COMPANY")]
        public string COMPANY { get; set; }
        [Column("LINKPHONE")]
        public string LINKPHONE { get; set; }
        [Column("BESIDE")]
        public int? BESIDE { get; set; }

        //现住址
        [Column("PROVINCE")]
        public string PROVINCE { get; set; }//现住所
        [Column("CITY")]
        public string CITY { get; set; }
        [Column("COUNTY")]
        public string COUNTY { get; set; }
        [Column("TOWN")]
        public string TOWN { get; set; }
        [Column("COMMUNITY")]
        public string COMMUNITY { get; set; }
        [Column("ROAD")]
        public string ROAD { get; set; }
        [Column("LANE")]
        public string LANE { get; set; }
        [Column("NO")]
        public string NO { get; set; }
        [Column("ROOM")]
        public string ROOM { get; set; }
        [Column("ADDR")]
        public string ADDR { get; set; }
        /// <summary>
        /// ADDRESS_TYPE has no registered-address twin. Each current-address column from PROVINCE
        /// to ADDR pairs by position with one below, e.g. COUNTY with REGCOUNTY, and ADDR with
        /// REGISTERADDR.
        /// </summary>
        [Column("ADDRESS_TYPE")]
        public string ADDRESS_TYPE { get; set; }

        //户籍地址
        [Column("REGPROVINCE")]
        public string REGPROVINCE { get; set; }
        [Column("REGCITY")]
        public string REGCITY { get; set; }
        [Column("REGCOUNTY")]
        public string REGCOUNTY { get; set; }
        [Column("REGTOWN")]
        public string REGTOWN { get; set; }
        [Column("REGCOMMUNITY")]
        public string REGCOMMUNITY { get; set; }
        [Column("REGROAD")]
        public string REGROAD { get; set; }
        [Column("REGLANE")]
        public string REGLANE { get; set; }
        [Column("REGNO")]
        public string REGNO { get; set; }
        [Column("REGROOM")]
        public string REGROOM { get; set; }
        [Column("REGISTERADDR")]
        public string REGISTERADDR { get; set; }//JCD是户籍地址，CRB是户籍区划码
        /// <summary>
        /// RPT_STATUS is int? but REPORTCARDSTATE is int, so a new card reads REPORTCARDSTATE as 0
        /// and RPT_STATUS as null. A real state coded 0 can't be told apart from one never set.
        /// </summary>
        [Column("RPT_STATUS")]
        public int? RPT_STATUS { get; set; }
        [Column("REPORTCARDSTATE")]
        public int REPORTCARDSTATE { get; set; }
        [Column("RPT_ORG_CODE")]
        public string RPT_ORG_CODE { get; set; }
        [Column("DEPT_CODE")]
        public string DEPT_CODE { get; set; }
        [Column("RPT_ORG_CODE_PHONE")]
        public string RPT_ORG_CODE_PHONE { get; set; }
        /// <summary>
        /// The doctor, approver and hospital-upload steps each keep a name column beside an id
        /// column. Setting one leaves the other unchanged, so both need to be written together.
        /// </summary>
        [Column("RPT_DOCTOR")]
        public string RPT_DOCTOR { get; set; }
        [Column("RPT_EMP_ID")]
        public string RPT_EMP_ID { get; set; }
        [Column("RPT_DATE")]
        public DateTime? RPT_DATE { get; set; }
        [Column("APPROVEDTIME")]
        public DateTime? APPROVEDTIME { get; set; }
        [Column("APPROVED_EMP_ID")]
        public string APPROVED_EMP_ID { get; set; }
        [Column("APPROVED_EMP")]
        public string APPROVED_EMP { get; set; }
        [Column("HOS_UPLOAD_TIME")]
        public DateTime? HOS_UPLOAD_TIME { get; set; }
        [Column("HOS_UPLOAD_EMP")]
        public string HOS_UPLOAD_EMP { get; set; }
        [Column("HOS_UPLOAD_EMP_ID")]
        public string HOS_UPLOAD_EMP_ID { get; set; }
        [Column("PROVINCE_UPLOAD_TIME")]
        public DateTime? PROVINCE_UPLOAD_TIME { get; set; }
        /// <summary>
        /// PROVINCESTATE is a string while the other two state columns are ints, so values can't
        /// move between them without conversion.
        /// </summary>
        [Column("PROVINCESTATE")]
        public string PROVINCESTATE { get; set; }
        [Column("PROVINCESTATEREASON")]
        public string PROVINCESTATEREASON { get; set; }
        [Column("ISDEAD")]
        public int? ISDEAD { get; set; }
        [Column("DEATH_DATE")]
        public DateTime? DEATH_DATE { get; set; }
        [Column("RPT_ICD_ID")]
        public string RPT_ICD_ID { get; set; }
        [Column("RPT_ICD_NAME")]
        public string RPT_ICD_NAME { get; set; }
        [Column("MZH")]
        public string MZH { get; set; }
        [Column("ZONE_CODE")]
        public string ZONE_CODE { get; set; }
        [Column("REMARKS")]
        public string REMARKS { get; set; }
        /// <summary>
        /// AFP, HFMD, HIV and hepatitis B card classes also declare RPT_CARD_NO next to ORG_CODE,
        /// so their rows can be matched to this card by those two values.
        /// </summary>
        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }
        [Column("CATEGORYTIMETYPE")]
        public int? CATEGORYTIMETYPE { get; set; }
        /// <summary>
        /// CATEGORY_A, _B, _C and _O are four separate nullable ints, so more than one can hold a
        /// value at once. Any rule that only one applies must be kept by callers.
        /// </summary>
        [Column("CATEGORY_A")]
        public int? CATEGORY_A { get; set; }//确诊病例
        [Column("CATEGORY_B")]
        public int? CATEGORY_B { get; set; }//疑似病例
        [Column("CATEGORY_C")]
        public int? CATEGORY_C { get; set; }//病原携带者
        [Column("CATEGORY_O")]
        public int? CATEGORY_O { get; set; }//疑似携带病原体
        [Column("O_DISEASES")]
        public string O_DISEASES { get; set; }
        [Column("REVISED_DISEASE")]
        public string REVISED_DISEASE { get; set; }
        [Column("ONSET_DATE")]
        public DateTime? ONSET_DATE { get; set; }
        [Column("DIAGNOSIS_DATE")]
        public DateTime? DIAGNOSIS_DATE { get; set; }
        [Column("CONTACTFLAG")]
        public int? CONTACTFLAG { get; set; }
        [Column("CASE_CATEGORY_F")]
        public int? CASE_CATEGORY_F { get; set; }
        [Column("CASE_CATEGORY_S")]
        public int? CASE_CATEGORY_S { get; set; }
        [Column("SOURCE_NO")]
        public string SOURCE_NO { get; set; }
        [Column("QUIT_CARD")]
        public string QUIT_CARD { get; set; }
        [Column("DISEASE_TYPE")]
        public string DISEASE_TYPE { get; set; }
        [Column("CATEGORYTYPE")]
        public int CATEGORYTYPE { get; set; }
        [Column("UPLOADICD10")]
        public string UPLOADICD10 { get; set; }
        [Column("CARD_NUM")]
        public string CARD_NUM { get; set; }
        [Column("CUSTOMER")]
        public string CUSTOMER { get; set; }
        [Column("NEWPNEUMSEVERITYCODE")]
        public string NEWPNEUMSEVERITYCODE { get; set; }//与主表的重症肺炎代码列不同
        [Column("NEWPNEUMSEVERITYNAME")]
        public string NEWPNEUMSEVERITYNAME { get; set; }//与主表的重症肺炎名称列不同
        [Column("CONTACTSRELCODE")]
        public string CONTACTSRELCODE { get; set; }
        [Column("ISDEADBYTHISCODE")]
        public int? ISDEADBYTHISCODE { get; set; }
        [Column("SYMPTOMSCODE")]
        public string SYMPTOMSCODE { get; set; }
        [Column("NATIONALITYCODE")]
        public string NATIONALITYCODE { get; set; }
        /// <summary>
        /// SendID and RetInfo differ from their columns only in casing. Renaming the property keeps
        /// the mapping, while editing the attribute string changes which column is used.
        /// </summary>
        [Column("SENDID")]
        public string SendID { get; set; }
        [Column("RETINFO")]
        public string RetInfo { get; set; }
        [Column("FOREIGNTYPECODE")]
        public int? FOREIGNTYPECODE { get; set; }
        [Column("OUTHOSDATE")]
        public DateTime? OUTHOSDATE { get; set; }
    }
}
