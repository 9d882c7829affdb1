/*
 * Holds one row of the REPORTCARD_ZL table as auto-properties derived from Entity, each bound by a
 * Column attribute to its column. Its basic, reporting, death and disease regions use the same
 * column names as ReportCard_XXG, so code handling both cards can address those columns alike. The
 * differences are ISBYZD, where RPT_CARD_NO sits, RPT_TYPE being nullable, and a final region of
 * tumour fields covering location, codes, pathology, staging and first and original diagnosis. No
 * property is computed or validated: every code, date and code-and-name pair is stored exactly as
 * set.
 */
using System;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute fixes the stored table name independently of the class name. Changing
    /// this string moves every property to another table.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("REPORTCARD_ZL")]
    public class ReportCard_ZL : Entity
    {
        /// <summary>
        /// The constructor body is empty, so a new instance starts with every string, DateTime? and
        /// int? property null. The four plain int properties (SEX, REPORTCARDSTATE, ISBYZD and
        /// DIS_TELL) start at 0.
        /// </summary>
        public ReportCard_ZL()
        {
        }
        #region 基本信息
        /// <summary>
        /// Columns are named explicitly for every property. Org_Code and PatientID differ from
        /// their columns only in letter case, so hand-written queries must use the column strings
        /// rather than the property names.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("HEALTH_ID")]
        public string HEALTH_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PATIENTID")]
        public string PatientID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("CARD_NUM")]
        public string CARD_NUM { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("NAME")]
        public string NAME { get; set; }
        /// <summary>
        /// SEX is a plain int, so an unset value saves as 0 and cannot be told apart from a stored
        /// 0. A NULL in this column has no int value to map onto.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SEX")]
        public int SEX { get; set; }

        [System.ComponentModel.DataAnnotations.Schema.Column("BIRTHDAY")]
        public DateTime? BIRTHDAY { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("BLOOD")]
        public string BLOOD { get; set; }
        /// <summary>
        /// Blood group, Rh type, contact, marital, occupation and education values are free
        /// strings. Any code or wording is stored as given, with no validation.
        /// </summary>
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
        [System.ComponentModel.DataAnnotations.Schema.Column("CARD_TYPE")]
        public string CARD_TYPE { get; set; }
        /// <summary>
        /// CARD, IDCARD, CARDID and CARDNUM are independent columns. CARDNUM is a different column
        /// from CARD_NUM above, so the underscore decides which one a change affects.
        /// </summary>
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
        /// PROVINCE through ROOM store the current address in parts, and ADDR stores an address
        /// string. Nothing here builds ADDR from the parts, so a caller changing one must set the
        /// other itself.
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
        /// The REG-prefixed fields and REGISTERADDR repeat that layout for a second address. They
        /// share no values with the first set unless the caller copies each field.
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
        /// REPORTCARDSTATE above is a plain int, so a new card saves state 0 unless it is set.
        /// RPT_ORG_CODE, RPT_DOCTOR and RPT_EMP_ID record the reporter as separate strings that are
        /// not checked against one another.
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
        /// Approval, hospital upload and provincial upload each have their own time column. These
        /// are independent DateTime? values, so no order between them is enforced, and an employee
        /// can be recorded without a time or the reverse.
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
        /// PROVINCESTATE is a string while REPORTCARDSTATE is an int, so state checks differ in
        /// type between the two. PROVINCESTATEREASON is optional free text.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCESTATE")]
        public string PROVINCESTATE { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PROVINCESTATEREASON")]
        public string PROVINCESTATEREASON { get; set; }
        #endregion
        #region 死亡信息
        /// <summary>
        /// ISDEAD is nullable and DEATH_DATE is not tied to it. DEATH_CAUSE, DEATH_ICD_ID and
        /// DEATH_ICD_NAME in the tumour region are also set independently, so a death date, cause
        /// and status can disagree if a caller updates only some of them.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISDEAD")]
        public int? ISDEAD { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("DEATH_DATE")]
        public DateTime? DEATH_DATE { get; set; }
        #endregion
        #region 疾病信息
        /// <summary>
        /// MANAGE_LEVEL and ID_LAPSETO_STATE accept any integer or null, with no range check.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("MANAGE_LEVEL")]
        public int? MANAGE_LEVEL { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("SOURCE_NO")]
        public string SOURCE_NO { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("PAPER_NO")]
        public string PAPER_NO { get; set; }
        /// <summary>
        /// RPT_ICD_ID and RPT_ICD_NAME are one code-and-name pair, and ICD0 and ICD0NAME in the
        /// tumour region are another. The halves of each pair are plain strings, so updating a code
        /// without its name leaves them inconsistent.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_ICD_ID")]
        public string RPT_ICD_ID { get; set; }
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_ICD_NAME")]
        public string RPT_ICD_NAME { get; set; }
        /// <summary>
        /// DIAGNOSED is one of several diagnosis dates here, with DATE_FIRST_DIAGNOSIS and
        /// ORI_DATE_FIR_DIAGNOSIS in the tumour region. No order between them is enforced.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSED")]
        public DateTime? DIAGNOSED { get; set; }
        /// <summary>
        /// RPT_TYPE in the tumour region is int? here but a plain int on ReportCard_XXG. Code
        /// reading either card must allow it to be null on this one, and a value outside the
        /// documented 1 and 2 is stored unchanged.
        /// </summary>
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
        /// <summary>
        /// ISBYZD just below is a plain int, so it saves 0 unless set. The tumour fields that
        /// follow are free strings, apart from DIS_TELL, which is a plain int. The staging fields
        /// DIAGNOSED_STAGE_T, _M, _N and _O and HIGHEST_DIA_UNIT are int? with no range check, so
        /// null is stored as readily as any integer code.
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("VCBSZY")]
        public string VCBSZY { get; set; }
        /// <summary>
        /// 是否本院诊断
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ISBYZD")]
        public int ISBYZD { get; set; }
        /// <summary>
        /// 报卡编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }
        #endregion
        #region 肿瘤相关属性
        /// <summary>
        /// 类型 1:初次 2:订正
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("RPT_TYPE")]
        public int? RPT_TYPE { get; set; }
        /// <summary>
        /// 发病/确诊部位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSIS_LOCATION")]
        public string DIAGNOSIS_LOCATION { get; set; }
        /// <summary>
        /// 病种ICD10编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ICD0")]
        public string ICD0 { get; set; }
        /// <summary>
        /// 病种ICD10名称
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ICD0NAME")]
        public string ICD0NAME { get; set; }
        /// <summary>
        /// 病种编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("M")]
        public string M { get; set; }
        /// <summary>
        /// 第六版中文编码
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("SIXTH")]
        public string SIXTH { get; set; }
        /// <summary>
        /// 病理诊断号
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("NO_PATHOLOGICAL")]
        public string NO_PATHOLOGICAL { get; set; }
        /// <summary>
        /// 分期-肿瘤
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSED_STAGE_T")]
        public int? DIAGNOSED_STAGE_T { get; set; }
        /// <summary>
        /// 分期-转移
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSED_STAGE_M")]
        public int? DIAGNOSED_STAGE_M { get; set; }
        /// <summary>
        /// 分期-淋巴结
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSED_STAGE_N")]
        public int? DIAGNOSED_STAGE_N { get; set; }
        /// <summary>
        /// 分期-其他3属性
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSED_STAGE_O")]
        public int? DIAGNOSED_STAGE_O { get; set; }
        /// <summary>
        /// 最先诊断单位
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("HIGHEST_DIA_UNIT")]
        public int? HIGHEST_DIA_UNIT { get; set; }
        /// <summary>
        /// 初次确诊时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DATE_FIRST_DIAGNOSIS")]
        public DateTime? DATE_FIRST_DIAGNOSIS { get; set; }
        /// <summary>
        /// 原始诊断
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORIGINAL_DIAGNOSIS")]
        public string ORIGINAL_DIAGNOSIS { get; set; }
        /// <summary>
        /// 原始诊断时间
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("ORI_DATE_FIR_DIAGNOSIS")]
        public DateTime? ORI_DATE_FIR_DIAGNOSIS { get; set; }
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
        /// 诊断标准
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIAGNOSIS_BASED_ON")]
        public string DIAGNOSIS_BASED_ON { get; set; }
        /// <summary>
        /// 病理摘要
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("HIS_ABSTRACT")]
        public string HIS_ABSTRACT { get; set; }
        /// <summary>
        /// 病理类型
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("PATHOLOGIC_TYPE")]
        public string PATHOLOGIC_TYPE { get; set; }
        /// <summary>
        /// 告知（取消）
        /// </summary>
        [System.ComponentModel.DataAnnotations.Schema.Column("DIS_TELL")]
        public int DIS_TELL { get; set; }
        #endregion
    }
}
