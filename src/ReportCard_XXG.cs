/*
 * Holds one row of the REPORTCARD_XXG table as a flat set of auto-properties, derived from Entity.
 * A Column attribute binds each property to a column of the same spelling. The properties are
 * grouped into regions: the person and two addresses, the reporting and review trail, death, the
 * disease record, and the card's own clinical findings. The class has no logic, so nothing
 * computes, checks or links one property to another. Every value, including any combined address
 * text or the name that goes with an ICD code, must be set by the code that fills the object.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute fixes the stored table name. Renaming the class leaves storage
    /// unchanged, but editing this string points the whole class at a different table.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("REPORTCARD_XXG")]
    public class ReportCard_XXG : Entity
    {
        /// <summary>
        /// The constructor body is empty, so a new instance starts with every string, DateTime? and
        /// int? property null. The five plain int properties (SEX, REPORTCARDSTATE, RPT_TYPE,
        /// INFAF_DEATH and WHETHER_FIRST_ATTACK) start at 0.
        /// </summary>
        public ReportCard_XXG()
        {
        }
        #region 基本信息
        /// <summary>
        /// Every property names its column explicitly. Here and at PatientID the property differs
        /// from the column only in letter case. Hand-written queries must use the column string,
        /// and renaming the property does not move the data.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("HEALTH_ID")]
        public string HEALTH_ID { get; set; }
        /// <summary>
        /// PatientID, HEALTH_ID, CARD_NUM and the card fields further down are separate columns.
        /// The class does not require any of them to be present, and does not check that they
        /// describe the same person.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CARD_NUM")]
        public string CARD_NUM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("NAME")]
        public string NAME { get; set; }
        /// <summary>
        /// SEX is a non-nullable int. An object that never had it set saves 0, which cannot be told
        /// apart from a deliberately stored 0, and a NULL in this column has no int value to map
        /// onto.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SEX")]
        public int SEX { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("BIRTHDAY")]
        public DateTime? BIRTHDAY { get; set; }
        /// <summary>
        /// Blood group, Rh type, contact, marital, occupation and education fields are free
        /// strings, unlike the int SEX. Whatever code or wording a caller uses is stored exactly as
        /// given, with no validation.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("BLOOD")]
        public string BLOOD { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RH_TYPE")]
        public string RH_TYPE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("LINKTYPE")]
        public string LINKTYPE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("LINKPHONE")]
        public string LINKPHONE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("MARRIED")]
        public string MARRIED { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("OCCUPATION")]
        public string OCCUPATION { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("JOB")]
        public string JOB { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("EDUCATION")]
        public string EDUCATION { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("COMPANY")]
        public string COMPANY { get; set; }
        /// <summary>
        /// CARD_TYPE, CARD, IDCARD, CARDID and CARDNUM are five independent string columns. CARDNUM
        /// here is distinct from CARD_NUM above, so the underscore decides which column a change
        /// touches.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CARD_TYPE")]
        public string CARD_TYPE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CARD")]
        public string CARD { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("IDCARD")]
        public string IDCARD { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ISJOIN")]
        public string ISJOIN { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CARDID")]
        public string CARDID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CARDNUM")]
        public string CARDNUM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VCHZMZ")]
        public string VCHZMZ { get; set; }
        /// <summary>
        /// PROVINCE through ROOM hold the current address as separate parts, and ADDR holds an
        /// address string. ADDR is not built from the parts anywhere in this class, so updating a
        /// part without also setting ADDR leaves the two out of step.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCE")]
        public string PROVINCE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CITY")]
        public string CITY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("COUNTY")]
        public string COUNTY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("TOWN")]
        public string TOWN { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("COMMUNITY")]
        public string COMMUNITY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ROAD")]
        public string ROAD { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("LANE")]
        public string LANE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("NO")]
        public string NO { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ROOM")]
        public string ROOM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ADDR")]
        public string ADDR { get; set; }
        /// <summary>
        /// The REG-prefixed fields mirror PROVINCE through ROOM for a second address, with
        /// REGISTERADDR as its text. The same rule applies, and copying one address onto the other
        /// is a field-by-field job for the caller.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("REGPROVINCE")]
        public string REGPROVINCE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGCITY")]
        public string REGCITY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGCOUNTY")]
        public string REGCOUNTY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGTOWN")]
        public string REGTOWN { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGCOMMUNITY")]
        public string REGCOMMUNITY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGROAD")]
        public string REGROAD { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGLANE")]
        public string REGLANE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGNO")]
        public string REGNO { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGROOM")]
        public string REGROOM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("REGISTERADDR")]
        public string REGISTERADDR { get; set; }

        #endregion
        #region 报卡、审核信息
        /// <summary>
        /// 录入状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("REPORTCARDSTATE")]
        public int REPORTCARDSTATE { get; set; }
        /// <summary>
        /// REPORTCARDSTATE above is a plain int, so a new card saves state 0 unless it is set. The
        /// fields from here record who reported the card and when. RPT_DOCTOR is a name string held
        /// beside the separate RPT_EMP_ID, and neither is looked up or matched against the other.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_ORG_CODE")]
        public string RPT_ORG_CODE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_DOCTOR")]
        public string RPT_DOCTOR { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_EMP_ID")]
        public string RPT_EMP_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_DATE")]
        public DateTime? RPT_DATE { get; set; }
        /// <summary>
        /// Approval, hospital upload and provincial upload each carry their own time column, plus
        /// employee columns where present. The times are independent DateTime? values, so nothing
        /// enforces that approval precedes upload or that a time is filled whenever its employee
        /// is.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("APPROVEDTIME")]
        public DateTime? APPROVEDTIME { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("APPROVED_EMP_ID")]
        public string APPROVED_EMP_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("APPROVED_EMP")]
        public string APPROVED_EMP { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("HOS_UPLOAD_TIME")]
        public DateTime? HOS_UPLOAD_TIME { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("HOS_UPLOAD_EMP")]
        public string HOS_UPLOAD_EMP { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("HOS_UPLOAD_EMP_ID")]
        public string HOS_UPLOAD_EMP_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCE_UPLOAD_TIME")]
        public DateTime? PROVINCE_UPLOAD_TIME { get; set; }
        /// <summary>
        /// PROVINCESTATE is a string, not an int like REPORTCARDSTATE, so comparisons against it
        /// must be string comparisons. PROVINCESTATEREASON is separate free text, and the class
        /// does not require a reason for any state.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCESTATE")]
        public string PROVINCESTATE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCESTATEREASON")]
        public string PROVINCESTATEREASON { get; set; }
        #endregion
        #region 死亡信息
        /// <summary>
        /// ISDEAD is nullable, so null (not entered) stays distinct from any stored code.
        /// DEATH_DATE is not tied to it, so a date can exist while ISDEAD is null. The later
        /// DEATH_CAUSE, DEATH_ICD_ID and DEATH_ICD_NAME fields are set independently as well.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEAD")]
        public int? ISDEAD { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("DEATH_DATE")]
        public DateTime? DEATH_DATE { get; set; }
        #endregion
        #region 疾病信息
        /// <summary>
        /// MANAGE_LEVEL and ID_LAPSETO_STATE are nullable ints with no range checks, so any integer
        /// or null can be stored.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MANAGE_LEVEL")]
        public int? MANAGE_LEVEL { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SOURCE_NO")]
        public string SOURCE_NO { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PAPER_NO")]
        public string PAPER_NO { get; set; }
        /// <summary>
        /// RPT_ICD_ID and RPT_ICD_NAME form one code-and-name pair, and XXG_ICD_ID and XXG_ICD_NAME
        /// below form another. Each half is a plain string, so changing a code without its name
        /// leaves the pair inconsistent.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_ICD_ID")]
        public string RPT_ICD_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_ICD_NAME")]
        public string RPT_ICD_NAME { get; set; }
        /// <summary>
        /// DIAGNOSED is one of several diagnosis dates on this card, alongside DATE_FIRST_DIA,
        /// DATE_ONSET and DATE_CONFIRMED; no order between them is enforced. RPT_TYPE further down
        /// is a plain int here but int? on ReportCard_ZL, so code shared by both cards must allow
        /// for null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSED")]
        public DateTime? DIAGNOSED { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("ID_LAPSETO_STATE")]
        public int? ID_LAPSETO_STATE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("BING_LI")]
        public string BING_LI { get; set; }
        /// <summary>
        /// ZONE_CODE and the VC-prefixed columns that follow are plain strings mapped one-to-one to
        /// their columns, with no length or format checks.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ZONE_CODE")]
        public string ZONE_CODE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VCMZH")]
        public string VCMZH { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VCZYH")]
        public string VCZYH { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("VCBSZY")]
        public string VCBSZY { get; set; }
        #endregion
        #region 脑病相关属性
        /// <summary>
        /// 初次诊断日期
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DATE_FIRST_DIA")]
        public DateTime? DATE_FIRST_DIA { get; set; }
        /// <summary>
        /// 报告卡类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_TYPE")]
        public int RPT_TYPE { get; set; }
        /// <summary>
        /// 报卡编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }
        /// <summary>
        /// 诊断ICD
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("XXG_ICD_ID")]
        public string XXG_ICD_ID { get; set; }
        /// <summary>
        /// 诊断名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("XXG_ICD_NAME")]
        public string XXG_ICD_NAME { get; set; }
        /// <summary>
        /// 心脏疾病类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CHD_TYPES")]
        public int? CHD_TYPES { get; set; }
        /// <summary>
        /// 脑卒中类型 1、脑梗死 2、脑出血 3、蛛网膜下腔出血 4、脑栓塞 5、混合性卒中 6、其他 7、疾患不明
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("STROKE_TYPE")]
        public int? STROKE_TYPE { get; set; }
        /// <summary>
        /// 临床症状
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CLINICAL_SYMPTOMS")]
        public int? CLINICAL_SYMPTOMS { get; set; }
        /// <summary>
        /// 造影检查
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ANGIOGRAPHY")]
        public int? ANGIOGRAPHY { get; set; }
        /// <summary>
        /// 心电图检查
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ECG")]
        public int? ECG { get; set; }

        /// <summary>
        /// CT检查
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CT")]
        public int? CT { get; set; }
        /// <summary>
        /// 血清酶学
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SERUM_ENZYME")]
        public int? SERUM_ENZYME { get; set; }
        /// <summary>
        /// 核磁共振
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MAGNETIC_RESONANCE")]
        public int? MAGNETIC_RESONANCE { get; set; }
        /// <summary>
        /// 脑脊液检查
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CEREBROSPINAL_FLUID")]
        public int? CEREBROSPINAL_FLUID { get; set; }
        /// <summary>
        /// 尸体解剖
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("AUTOPSY")]
        public int? AUTOPSY { get; set; }
        /// <summary>
        /// 脑电图检查
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("EEG")]
        public int? EEG { get; set; }
        /// <summary>
        /// 确诊时是否有神经内科
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NEUROLOGY_DOCTORS")]
        public int? NEUROLOGY_DOCTORS { get; set; }
        /// <summary>
        /// 30天确认死亡
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("INFAF_DEATH")]
        public int INFAF_DEATH { get; set; }
        /// <summary>
        /// INFAF_DEATH just above is a plain int, so a card that never sets it saves 0.
        /// CT_CHECKTIME is an int? rather than a DateTime? like the other time fields, so it holds
        /// whatever integer the caller supplies.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("CT_CHECKTIME")]
        public int? CT_CHECKTIME { get; set; }
        /// <summary>
        /// PRIMARY_SYMPTOM and HISTORY are free text. CHD_TYPES, STROKE_TYPE and the examination
        /// fields from ANGIOGRAPHY to NEUROLOGY_DOCTORS are all int? with no range check. For
        /// example, STROKE_TYPE = 8 is stored exactly like the documented codes 1 to 7, and null
        /// stays null.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PRIMARY_SYMPTOM")]
        public string PRIMARY_SYMPTOM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("HISTORY")]
        public string HISTORY { get; set; }
        /// <summary>
        /// DATE_ONSET and DATE_CONFIRMED are separate nullable dates. The class does not check that
        /// onset comes first, so a confirmation date earlier than onset is saved as given.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DATE_ONSET")]
        public DateTime? DATE_ONSET { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("DATE_CONFIRMED")]
        public DateTime? DATE_CONFIRMED { get; set; }
        /// <summary>
        /// DIAGNOSIS_UNIT is a nullable int. WHETHER_FIRST_ATTACK below is a plain int that starts
        /// at 0, so code reading it cannot tell an unentered value from a stored 0.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSIS_UNIT")]
        public int? DIAGNOSIS_UNIT { get; set; }
        /// <summary>
        /// 是否初发
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("WHETHER_FIRST_ATTACK")]
        public int WHETHER_FIRST_ATTACK { get; set; }
        /// <summary>
        /// 死亡状态
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEATH_CAUSE")]
        public int? DEATH_CAUSE { get; set; }
        /// <summary>
        /// 死亡诊断ICD
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEATH_ICD_ID")]
        public string DEATH_ICD_ID { get; set; }
        /// <summary>
        /// 死亡诊断名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DEATH_ICD_NAME")]
        public string DEATH_ICD_NAME { get; set; }
        /// <summary>
        /// 病历摘要
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("HIS_ABSTRACT")]
        public string HIS_ABSTRACT { get; set; }
        #endregion
    }
}
