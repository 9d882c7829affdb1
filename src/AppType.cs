/*
 * Lists the applications of the system as enum members whose numbers are all written out, each
 * carrying a Chinese display label in a DescriptionAttribute. The numbers fall into blocks: 1 to
 * 26 for departmental hospital systems, 50 to 52 for regional platforms, 84, 100 to 102 for
 * medical insurance, then 200, 300 to 304, 350 to 353, 400 to 421, 450 to 456, 470 to 471, and
 * finally 500, 501, 502, 600, 999 and 1000. Because every value is explicit, adding or moving a
 * member never shifts the number of another.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 联机应用类型
    /// </summary>
    public enum AppType
    {
        /// <summary>
        /// 维护
        /// </summary>
        [Description("医院维护")]
        Base = 1,
        /// <summary>
        /// From here most members have only a Description label and no summary, and the label text
        /// can differ from the member name, as Base shows with its separate summary and label.
        /// </summary>
        [Description("西药库")]
        DrugStoreWestern = 2,
        [Description("西药房")]
        PharmacyWestern = 3,
        [Description("患者管理")]
        Patient = 4,
        [Description("挂号系统")]
        Register = 5,
        [Description("医生工作站")]
        Doctor = 6,
        [Description("住院医嘱系统")]
        InHosPatient = 7,
        [Description("注射室")]
        Injects = 8,
        [Description("收费系统")]
        Settlement = 9,
        [Description("住院系统")]
        InHos = 10,
        [Description("自助机")]
        SelfServiceMachine = 11,
        [Description("统计报表")]
        Statistics = 12,
        /// <summary>
        /// DrugStoreChinese and PharmacyChinese take 13 and 14, far from their western counterparts
        /// at 2 and 3, so code must not assume related members have neighbouring values.
        /// </summary>
        [Description("中药库")]
        DrugStoreChinese = 13,
        [Description("中药房")]
        PharmacyChinese = 14,
        [Description("自助机基础维护")]
        SelfServiceMachineBase = 15,
        [Description("门诊报卡")]
        ReportCard = 16,
        [Description("物资系统")]
        Material = 17,
        [Description("物资二级库房")]
        MaterialSecond = 18,
        [Description("统方")]
        DrugStatistics = 19,
        [Description("手术室")]
        OperatingRoom = 20,
        [Description("家庭病床")]
        FamilyBed = 21,
        [Description("医务管理系统")]
        MedMana = 22,
        [Description("病案室")]
        EMRRecord = 23,
        [Description("决策分析")]
        Analysis = 24,
        /// <summary>
        /// No member has the value 25, so casting 25 to AppType gives an undefined value that
        /// Enum.IsDefined rejects.
        /// </summary>
        [Description("急诊工作站")]
        EmergencyStation = 26,
        [Description("区域HIS平台维护")]
        PlatformBase = 50,
        [Description("区域健康档案平台")]
        EHRPlatform = 51,
        [Description("区域数字家医平台")]
        FDCSPlatform = 52,
        /// <summary>
        /// XDZSXT sits alone at 84, inside the gap between 52 and 100.
        /// </summary>
        [Description("消毒追溯系统")]
        XDZSXT = 84,
        /// <summary>
        /// 医保
        /// </summary>
        [Description("宁波医保")]
        NBYB = 100,
        /// <summary>
        /// 异地医保对应关系
        /// </summary>
        [Description("异地医保")]
        ZheJ = 101,
        /// <summary>
        /// 浙江医保
        /// </summary>
        [Description("浙江医保")]
        ZJYB = 102,
        /// <summary>
        /// Statement is the only member between 102 and 300.
        /// </summary>
        [Description("对账系统")]
        Statement = 200,
        /// <summary>
        /// 健康档案系统
        /// </summary>
        [Description("健康档案")]
        EHR = 300,
        [Description("诊间随访")]
        EHRClinicVisit = 301,
        [Description("移动签约")]
        EHRMobilePad = 302,
        [Description("两慢病管理")]
        ChronicDiseasesMana = 303,
        [Description("智慧平台")]
        FDWSP = 304,
        /// <summary>
        /// 体检系统
        /// </summary>
        [Description("体检")]
        Physical = 350,
        [Description("体检微信端")]
        PhysicalWechat = 351,
        [Description("体检第三方接口")]
        PhysicalThirdParty = 352,
        [Description("职业病体检")]
        PhysicalOccu = 353,
        [Description("OA")]
        OA = 400,
        [Description("排班")]
        Schedule = 401,
        [Description("结算清单")]
        SettList = 402,
        [Description("合理用药")]
        PASS = 403,
        [Description("患者主索引")]
        EMPI = 404,
        [Description("患者360视图")]
        P360 = 405,
        [Description("院内会诊")]
        HosConsult = 406,
        [Description("移动医疗")]
        MobileHis = 407,
        [Description("医共体两慢病管理")]
        ChronicDiseasesManaMedicalCommunity = 408,
        [Description("调度平台")]
        Dispatch = 409,
        [Description("智能语音")]
        Voice = 410,
        [Description("数字家医")]
        FDCS = 411,
        [Description("危急值")]
        CriticalValue = 412,
        [Description("电子病历编辑器")]
        EMREditor = 413,
        [Description("账户管理系统")]
        Account = 414,
        [Description("处方点评")]
        MedReview = 415,
        [Description("资产管理")]
        AssetsMana = 416,
        [Description("HIS-OA")]
        HISOA = 417,
        [Description("双向转诊")]
        TwoWayReferral = 418,
        [Description("满意度管理")]
        SatisfactionMana = 419,
        [Description("膳食管理")]
        DietMana = 420,
        [Description("集中预约平台")]
        CentAppointment = 421,
        [Description("经办子系统")]
        YBJB = 450,
        [Description("医来兜")]
        YLD = 451,
        [Description("预约平台")]
        YYPT = 452,
        [Description("一站式预约平台")]
        YZSYYPT = 453,
        [Description("区域分级诊疗平台")]
        QYFJZLPT = 454,
        [Description("院感系统")]
        YGXT = 455,
        [Description("区域平台")]
        RegionPlatform = 456,
        [Description("新决策分析")]
        TargetAnalysis = 470,
        [Description("指标管理")]
        TargetManage = 471,
        /// <summary>
        /// NBRHIP, YDY, InsShared and Device, at 500, 501, 502 and 600, carry no
        /// DescriptionAttribute, so reading that attribute off them finds none.
        /// </summary>
        NBRHIP = 500,
        YDY = 501,
        InsShared = 502,
        Device = 600,
        /// <summary>
        /// Log and DevFront hold 999 and 1000, the two highest values in the enum.
        /// </summary>
        [Description("开发者平台")]
        Log = 999,
        [Description("前端开发使用")]
        DevFront = 1000,
    }
}
