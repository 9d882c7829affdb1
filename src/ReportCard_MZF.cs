using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one report card to the REPORTCARD_MZF table; every property carries an explicit Column
    /// attribute, so renaming a property leaves the stored column unchanged, but changing a Column
    /// name points the property at a different column. Non-nullable int fields such as SEX,
    /// MANAGE_LEVEL, DEATH_CAUSE, SBP, DBP, HR and PULSE read as zero when never set, so zero
    /// cannot be told apart from a missing value; only the DateTime fields and ISDEAD are nullable
    /// and can hold an absent value.
    /// </summary>
    [Table("REPORTCARD_MZF")]
    public class ReportCard_MZF : Entity
    {
        /// <summary>
        /// The parameterless constructor does nothing and leaves every string null and every int
        /// zero. REPORTCARDSTATE starts at zero, which the status comment lists as awaiting review,
        /// so a new card is pending review until the value is changed.
        /// </summary>
        public ReportCard_MZF()
        { }

        /// <summary>
        /// Organisation code stored as free text; the shown code puts no length or format check on
        /// it, so any check must happen before the value is saved.
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// 医保账户ID(身份证号)
        /// </summary>
        [Column("HEALTH_ID")]
        public string HEALTH_ID { get; set; }

        /// <summary>
        /// 病人账户ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// 居民健康卡
        /// </summary>
        [Column("CARD_NUM")]
        public string CARD_NUM { get; set; }

        /// <summary>
        /// 姓名
        /// </summary>
        [Column("NAME")]
        public string NAME { get; set; }
        /// <summary>
        /// 性别
        /// </summary>
        [Column("SEX")]
        public int SEX { get; set; }
        /// <summary>
        /// 出生日期
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? BIRTHDAY { get; set; }

        /// <summary>
        /// 血型 字典表:BLOOD_TYPE
        /// </summary>
        [Column("BLOOD")]
        public string BLOOD { get; set; }
        /// <summary>
        /// Rh阴性血型 字典表:RHBLOODTYPE
        /// </summary>
        [Column("RH_TYPE")]
        public string RH_TYPE { get; set; }
        /// <summary>
        /// 联系人关系 字典表:CONNECTIONS
        /// </summary>
        [Column("LINKTYPE")]
        public string LINKTYPE { get; set; }
        /// <summary>
        /// 联系人电话
        /// </summary>
        [Column("LINKPHONE")]
        public string LINKPHONE { get; set; }
        /// <summary>
        /// 婚姻状况 字典表:HOS_MATRIMONY
        /// </summary>
        [Column("MARRIED")]
        public string MARRIED { get; set; }
        /// <summary>
        /// 职业 字典表:HOS_OCCUPATION
        /// </summary>
        [Column("OCCUPATION")]
        public string OCCUPATION { get; set; }
        /// <summary>
        /// 文化程度 字典表:EDUCATION
        /// </summary>
        [Column("EDUCATION")]
        public string EDUCATION { get; set; }
        /// <summary>
        /// 工作单位
        /// </summary>
        [Column("COMPANY")]
        public string COMPANY { get; set; }
        /// <summary>
        /// 证件类型 字典表:ID_TYPE
        /// </summary>
        [Column("CARD_TYPE")]
        public string CARD_TYPE { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [Column("CARD")]
        public string CARD { get; set; }
        /// <summary>
        /// 身份证号
        /// </summary>
        [Column("IDCARD")]
        public string IDCARD { get; set; }
        /// <summary>
        /// 是否已加入居委会家谱文件
        /// </summary>
        [Column("ISJOIN")]
        public string ISJOIN { get; set; }

        /// <summary>
        /// 身份证件类型 字典表:ID_TYPE
        /// </summary>
        [Column("CARDID")]
        public string CARDID { get; set; }
        /// <summary>
        /// 证件号码
        /// </summary>
        [Column("CARDNUM")]
        public string CARDNUM { get; set; }
        /// <summary>
        /// 流入人口 字典表:FLOATING_POPULATION
        /// </summary>
        [Column("VCHZMZ")]
        public string VCHZMZ { get; set; }
        /// <summary>
        /// 现(常)住址 省
        /// </summary>
        [Column("PROVINCE")]
        public string PROVINCE { get; set; }
        /// <summary>
        /// 现(常)住址 市
        /// </summary>
        [Column("CITY")]
        public string CITY { get; set; }
        /// <summary>
        /// 现(常)住址 区/县
        /// </summary>
        [Column("COUNTY")]
        public string COUNTY { get; set; }
        /// <summary>
        /// 现(常)住址 街道
        /// </summary>
        [Column("TOWN")]
        public string TOWN { get; set; }
        /// <summary>
        /// 现(常)住址 社区
        /// </summary>
        [Column("COMMUNITY")]
        public string COMMUNITY { get; set; }
        /// <summary>
        /// 现(常)住址 路
        /// </summary>
        [Column("ROAD")]
        public string ROAD { get; set; }
        /// <summary>
        /// 现(常)住址 弄(支路)
        /// </summary>
        [Column("LANE")]
        public string LANE { get; set; }
        /// <summary>
        /// 现(常)住址 号
        /// </summary>
        [Column("NO")]
        public string NO { get; set; }
        /// <summary>
        /// 现(常)住址 室
        /// </summary>
        [Column("ROOM")]
        public string ROOM { get; set; }
        /// <summary>
        /// 现住地址
        /// </summary>
        [Column("ADDR")]
        public string ADDR { get; set; }
        /// <summary>
        /// 户籍地址 省
        /// </summary>
        [Column("REGPROVINCE")]
        public string REGPROVINCE { get; set; }
        /// <summary>
        /// 户籍地址 市
        /// </summary>
        [Column("REGCITY")]
        public string REGCITY { get; set; }
        /// <summary>
        /// 户籍地址 区/县
        /// </summary>
        [Column("REGCOUNTY")]
        public string REGCOUNTY { get; set; }
        /// <summary>
        /// 户籍地址 街道
        /// </summary>
        [Column("REGTOWN")]
        public string REGTOWN { get; set; }
        /// <summary>
        /// 户籍地址 社区
        /// </summary>
        [Column("REGCOMMUNITY")]
        public string REGCOMMUNITY { get; set; }
        /// <summary>
        /// 户籍地址 路
        /// </summary>
        [Column("REGROAD")]
        public string REGROAD { get; set; }
        /// <summary>
        /// 户籍地址 弄(支路)
        /// </summary>
        [Column("REGLANE")]
        public string REGLANE { get; set; }
        /// <summary>
        /// 户籍地址 号
        /// </summary>
        [Column("REGNO")]
        public string REGNO { get; set; }
        /// <summary>
        /// 户籍地址 室
        /// </summary>
        [Column("REGROOM")]
        public string REGROOM { get; set; }
        /// <summary>
        /// 户籍地址
        /// </summary>
        [Column("REGISTERADDR")]
        public string REGISTERADDR { get; set; }

        /// <summary>
        /// 病例卡审核状态:0，待审核；1通过审核；2未通过审核
        /// </summary>
        [Column("REPORTCARDSTATE")]
        public int REPORTCARDSTATE { get; set; }
        /// <summary>
        /// 报卡机构代码
        /// </summary>
        [Column("RPT_ORG_CODE")]
        public string RPT_ORG_CODE { get; set; }
        /// <summary>
        /// 报告医生姓名
        /// </summary>
        [Column("RPT_DOCTOR")]
        public string RPT_DOCTOR { get; set; }
        /// <summary>
        /// 报卡医生编码
        /// </summary>
        [Column("RPT_EMP_ID")]
        public string RPT_EMP_ID { get; set; }
        /// <summary>
        /// 报告日期
        /// </summary>
        [Column("RPT_DATE")]
        public DateTime? RPT_DATE { get; set; }
        /// <summary>
        /// 审核时间
        /// </summary>
        [Column("APPROVEDTIME")]
        public DateTime? APPROVEDTIME { get; set; }
        /// <summary>
        /// 审核医生ID
        /// </summary>
        [Column("APPROVED_EMP_ID")]
        public string APPROVED_EMP_ID { get; set; }
        /// <summary>
        /// 审核医生姓名
        /// </summary>
        [Column("APPROVED_EMP")]
        public string APPROVED_EMP { get; set; }
        /// <summary>
        /// 上报时间（医院）
        /// </summary>
        [Column("HOS_UPLOAD_TIME")]
        public DateTime? HOS_UPLOAD_TIME { get; set; }
        /// <summary>
        /// 上报机构操作员
        /// </summary>
        [Column("HOS_UPLOAD_EMP")]
        public string HOS_UPLOAD_EMP { get; set; }
        /// <summary>
        /// 上报机构操作员ID
        /// </summary>
        [Column("HOS_UPLOAD_EMP_ID")]
        public string HOS_UPLOAD_EMP_ID { get; set; }
        /// <summary>
        /// 上报时间（卫计委）
        /// </summary>
        [Column("PROVINCE_UPLOAD_TIME")]
        public DateTime? PROVINCE_UPLOAD_TIME { get; set; }

        /// <summary>
        /// 卫计委审核状态
        /// </summary>
        [Column("PROVINCESTATE")]
        public string PROVINCESTATE { get; set; }
        /// <summary>
        /// 卫计委审核退回原因
        /// </summary>
        [Column("PROVINCESTATEREASON")]
        public string PROVINCESTATEREASON { get; set; }
        /// <summary>
        /// 死亡标识
        /// </summary>
        [Column("ISDEAD")]
        public Int32? ISDEAD { get; set; }
        /// <summary>
        /// 死亡日期
        /// </summary>
        [Column("DEATH_DATE")]
        public DateTime? DEATH_DATE { get; set; }
        /// <summary>
        /// 三级管理分级:1乙类严，2乙类宽，3丙类
        /// </summary>
        [Column("MANAGE_LEVEL")]
        public int MANAGE_LEVEL { get; set; }
        /// <summary>
        /// 纸质原始报告卡编号
        /// </summary>
        [Column("SOURCE_NO")]
        public string SOURCE_NO { get; set; }
        /// <summary>
        /// 门诊病历号,编号不能重复
        /// </summary>
        [Column("PAPER_NO")]
        public string PAPER_NO { get; set; }
        /// <summary>
        /// 报告诊断
        /// </summary>
        [Column("RPT_ICD_ID")]
        public string RPT_ICD_ID { get; set; }
        /// <summary>
        /// 报告诊断名称
        /// </summary>
        [Column("RPT_ICD_NAME")]
        public string RPT_ICD_NAME { get; set; }

        /// <summary>
        /// 诊断时间
        /// </summary>
        [Column("DIAGNOSED")]
        public DateTime? DIAGNOSED { get; set; }
        /// <summary>
        /// 失访状态 字典表：LOST_CONNECT_STATE
        /// </summary>
        [Column("ID_LAPSETO_STATE")]
        public int ID_LAPSETO_STATE { get; set; }

        /// <summary>
        /// 病历文本
        /// </summary>
        [Column("BING_LI")]
        public string BING_LI { get; set; }

        /// <summary>
        /// 社区编码
        /// </summary>
        [Column("ZONE_CODE")]
        public string ZONE_CODE { get; set; }
        /// <summary>
        /// 门诊号
        /// </summary>
        [Column("VCMZH")]
        public string VCMZH { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("VCZYH")]
        public string VCZYH { get; set; }
        /// <summary>
        /// 标识住院
        /// </summary>
        [Column("VCBSZY")]
        public string VCBSZY { get; set; }
        /// <summary>
        /// 报告卡编号
        /// </summary>
        [Column("RPT_CARD_NO")]
        public string RPT_CARD_NO { get; set; }
        /// <summary>
        /// 报告类型
        /// </summary>
        [Column("RPT_TYPE")]
        public string RPT_TYPE { get; set; }

        /// <summary>
        /// 死亡原因
        /// </summary>
        [Column("DEATH_CAUSE")]
        public int DEATH_CAUSE { get; set; }

        /// <summary>
        /// 死亡疾病
        /// </summary>
        [Column("DEATH_ICD_ID")]
        public string DEATH_ICD_ID { get; set; }

        /// <summary>
        /// 死亡诊断编码
        /// </summary>
        [Column("DEATH_ICD_NAME")]
        public string DEATH_ICD_NAME { get; set; }
        /// <summary>
        /// 既往史
        /// </summary>
        [Column("PERSON_HISTORY")]
        public string PERSON_HISTORY { get; set; }
        /// <summary>
        /// 现病史
        /// </summary>
        [Column("NOW_HISTORY")]
        public string NOW_HISTORY { get; set; }
        /// <summary>
        /// 过敏史 字典表：ALLERGY_HISTORY
        /// </summary>
        [Column("ALLERGY_HISTORY")]
        public int ALLERGY_HISTORY { get; set; }
        /// <summary>
        /// 过敏史_其他
        /// </summary>
        [Column("ALLERGY_DETAIL")]
        public string ALLERGY_DETAIL { get; set; }
        /// <summary>
        /// 初次诊断时间
        /// </summary>
        [Column("DIAGNOSIS_DATE")]
        public DateTime? DIAGNOSIS_DATE { get; set; }
        /// <summary>
        /// 初次诊断机构 字典表：DIAGNOSIS_ORG
        /// </summary>
        [Column("DIAGNOSIS_ORG")]
        public int DIAGNOSIS_ORG { get; set; }
        /// <summary>
        /// 主要干预治疗措施
        /// </summary>
        [Column("TREAT_DETAIL")]
        public string TREAT_DETAIL { get; set; }
        /// <summary>
        /// 生活自理能力，字典表： SELF_CARE_ABILITY
        /// </summary>
        [Column("SELF_CARE_ABILITY")]
        public int SELF_CARE_ABILITY { get; set; }
        /// <summary>
        /// 吸烟状态 ，字典表： SMOKE_STATE
        /// </summary>
        [Column("SMOKE_STATE")]
        public int SMOKE_STATE { get; set; }
        /// <summary>
        /// 饮酒状态 ，字典表： SMOKE_STATE
        /// </summary>
        [Column("WINE_STATE")]
        public int WINE_STATE { get; set; }
        /// <summary>
        /// 运动量 ，字典表： SPORT_STATE
        /// </summary>
        [Column("SPORT_STATE")]
        public int SPORT_STATE { get; set; }
        /// <summary>
        /// 收缩压
        /// </summary>
        [Column("SBP")]
        public int SBP { get; set; }
        /// <summary>
        /// 舒张压
        /// </summary>
        [Column("DBP")]
        public int DBP { get; set; }
        /// <summary>
        /// 心率
        /// </summary>
        [Column("HR")]
        public int HR { get; set; }
        /// <summary>
        /// 其他辅助检查
        /// </summary>
        [Column("OTHER_CHECK")]
        public string OTHER_CHECK { get; set; }
        /// <summary>
        /// 药物；遵医则；0否，1是
        /// </summary>
        [Column("MED_USE")]
        public int MED_USE { get; set; }
        /// <summary>
        /// 饮食；遵医则；0否，1是
        /// </summary>
        [Column("MEALS")]
        public int MEALS { get; set; }
        /// <summary>
        /// 运动；遵医则；0否，1是
        /// </summary>
        [Column("PHYSICAL")]
        public int PHYSICAL { get; set; }
        /// <summary>
        /// 戒烟  ； 遵医则；0否，1是
        /// </summary>
        [Column("NO_SMOKE")]
        public int NO_SMOKE { get; set; }
        /// <summary>
        /// 戒酒 ；遵医则；0否，1是
        /// </summary>
        [Column("NO_WINE")]
        public int NO_WINE { get; set; }
        /// <summary>
        /// 其他干预措施
        /// </summary>
        [Column("OTHER_TREAT")]
        public string OTHER_TREAT { get; set; }
        /// <summary>
        /// 脉搏
        /// </summary>
        [Column("PULSE")]
        public int PULSE { get; set; }
    }
}
