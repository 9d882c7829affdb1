/*
 * Declares a closed set of named integer codes, each tagged with a Chinese DescriptionAttribute
 * text and, from ServiceItem_ID (61) onward on many members, with extra values from the Helpers
 * attributes: a start-prefix string, a number-length integer and, on some members, an end-prefix
 * integer. The enum holds no logic; the attached values are plain data fixed at compile time.
 * Every member has an explicit number, so the order of declaration never changes a value. Gaps
 * such as 20, 45, 94 to 999 and 1057 to 1059 are unused. Blocks declared out of numeric order,
 * such as 1104 before 1040 or 34003 before 20000, keep their written numbers.
 */
using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The underlying type is int, and every member sets its number explicitly, so inserting or
    /// moving a member leaves the others unchanged. Renumbering a member does change the int it
    /// casts to. A cast from an unused number, for example (UniqueIDType)20, still compiles;
    /// Enum.IsDefined returns false for that value.
    /// </summary>
    public enum UniqueIDType
    {
        /// <summary>
        /// Numbering starts at 1, so default(UniqueIDType), which is 0, matches no member. A field
        /// or array slot of this type that is never assigned therefore holds an undefined value
        /// rather than Org_ID.
        /// </summary>
        [Description("机构ID")]
        Org_ID = 1,
        [Description("科室ID")]
        Dept_ID = 2,
        [Description("标准字典代码ID")]
        StandardCode_ID = 3,
        [Description("用户ID")]
        User_ID = 4,
        [Description("冬令时夏令时ID")]
        Time_ID = 5,
        [Description("入库单号")]
        Input_ID = 6,
        [Description("生产厂家ID")]
        Manu_ID = 7,
        [Description("供应商ID")]
        Supplier_ID = 8,
        [Description("冬令时夏令时类型ID")]
        TimeClass_ID = 9,
        [Description("药品频率ID")]
        Freq_ID = 10,
        [Description("诊断ID")]
        DiagnosisTree_ID = 11,
        [Description("药品给药方式ID")]
        Usage_ID = 12,
        [Description("药品分类ID")]
        DrugClass_ID = 13,
        [Description("药品品种ID")]
        DrugVarieties_ID = 14,
        [Description("服务项目分类ID")]
        ServiceItemClass_ID = 15,
        [Description("材料分类ID")]
        MaterialClass_ID = 16,
        [Description("材料品种ID")]
        MaterialVarieties_ID = 17,
        [Description("费用科目分类ID")]
        IncomeProjectClass_ID = 18,
        [Description("费用科目ID")]
        IncomeProject_ID = 19,
        /// <summary>
        /// The value jumps from 19 to 21, so no member is 20. Members 1 through 60 carry only a
        /// DescriptionAttribute and no prefix or length values.
        /// </summary>
        [Description("货位ID")]
        Location_ID = 21,
        [Description("检查大类ID")]
        InspectionType_ID = 22,
        [Description("检查明细部位ID")]
        InspectionPosition_ID = 23,
        [Description("皮试记录ID")]
        SkinTestRecord_ID = 24,
        [Description("治疗医嘱分类ID")]
        AdviceClass_ID = 25,
        [Description("输液记录ID")]
        InfusionRecord_ID = 26,
        [Description("发药记录ID")]
        Dispensing_ID = 27,
        [Description("签约协议模板ID")]
        AgreeTemp_ID = 28,
        [Description("签约协议ID")]
        Agree_ID = 29,
        [Description("窗口ID")]
        Window_ID = 30,
        [Description("日报序号")]
        DailySerial_ID = 31,
        [Description("汇总序号")]
        TotalSerial_ID = 32,
        [Description("月报序号")]
        MonthSerial_ID = 33,
        [Description("路由ID")]
        Router_ID = 34,
        [Description("角色ID")]
        Role_ID = 35,
        [Description("材料分类TreeID")]
        MaterialClassTree_ID = 36,
        [Description("药品分类TreeID")]
        DrugClassTree_ID = 37,
        [Description("检查明细部位TreeID")]
        InspectionPositionTree_ID = 38,
        [Description("治疗医嘱分类TreeID")]
        AdviceClassTree_ID = 39,
        [Description("服务项目类型TreeID")]
        ServiceItemClassTree_ID = 40,
        [Description("费用科目分类TreeID")]
        IncomeProjectClassTree_ID = 41,
        [Description("养护主表ID")]
        Maintenance_ID = 42,
        [Description("养护明细ID")]
        MaintenanceDetail_ID = 43,
        [Description("统计部门类型ID")]
        StatisticsDeptType_ID = 44,
        /// <summary>
        /// No member has the value 45; StatisticsDeptType_ID is 44 and the next member is 46.
        /// </summary>
        [Description("统计报表ID")]
        StatisticsReport_ID = 46,
        [Description("发票入库批次ID")]
        InvoiceBatch_ID = 47,
        [Description("发票领用ID")]
        InvoiceReceive_ID = 48,
        [Description("药房药库结账ID")]
        PharmacyAcct_ID = 49,
        [Description("发票入库ID")]
        InvoiceImport_ID = 50,
        [Description("房间ID")]
        Room_ID = 51,
        [Description("床位费用类型")]
        BedType_ID = 52,
        [Description("预交款单据")]
        AdvancePayment_ID = 53,
        [Description("床位分配ID")]
        BedDistribution_ID = 54,
        [Description("床位ID")]
        Bed_ID = 55,
        [Description("住院预约申请单号")]
        InhosAppNo_ID = 56,
        [Description("材料结账ID")]
        MaterialAcct_ID = 57,
        [Description("药品来源ID")]
        SourceNo_ID = 58,
        [Description("签约区域范围ID")]
        ContractArea_ID = 59,
        [Description("住院预结算ID")]
        InHosPre_ID = 60,
        /// <summary>
        /// This is the first member with a start-prefix value. It has no number-length attribute,
        /// so length lookups find nothing on it. Its prefix "0_S" is also used by AdviceSubNo_ID
        /// (1028), so the prefix alone does not identify a member.
        /// </summary>
        [Description("服务项目ID")]
        [EnumStartPrefixAttribute("0_S")]
        ServiceItem_ID = 61,
        /// <summary>
        /// "0_M" appears here and again on MetaData_ID (87) and MSG_ID (92). The later two also
        /// carry lengths of 5 and 6, so the full set of tag values differs even though the prefix
        /// is shared.
        /// </summary>
        [Description("材料规格ID")]
        [EnumStartPrefixAttribute("0_M")]
        MaterialSpec_ID = 62,
        [Description("批次ID")]
        [EnumStartPrefixAttribute("0_B")]
        BatchNumber_ID = 63,
        [Description("申请ID")]
        [EnumStartPrefixAttribute("0_A")]
        Apply_ID = 64,
        /// <summary>
        /// These three serial members sit inside the tagged range but carry only a description.
        /// Extra attributes are optional on each member.
        /// </summary>
        [Description("住院日报序号")]
        InHosDailySerial_ID = 65,
        [Description("住院汇总序号")]
        InHosTotalSerial_ID = 66,
        [Description("住院月报序号")]
        InHosMonthSerial_ID = 67,
        [Description("药品规格ID")]
        [EnumStartPrefixAttribute("0_D")]
        Drug_ID = 68,
        [Description("产地ID")]
        OriginPlace_ID = 69,
        [Description("宁波区域数据上传配置编号")]
        NBRHIPSettingID = 70,
        [Description("药品特殊用法ID")]
        [EnumStartPrefixAttribute("0_DS")]
        DrugSpecialMark_ID = 71,
        [Description("手术编号")]
        [EnumStartPrefixAttribute("0_OP")]
        Operation_ID = 72,
        [Description("急救规则ID")]
        [EnumStartPrefixAttribute("0_AR")]
        AidRule_ID = 73,
        [Description("卡数据上传ID")]
        [EnumStartPrefixAttribute("0_CS")]
        CardSubmit_ID = 74,
        [Description("住院预约单编号")]
        [EnumStartPrefixAttribute("0_IAP")]
        InHosAppointment_ID = 75,
        /// <summary>
        /// "0_F" is shared by this member, File_ID (78) and Fee_ID (1030). Only Fee_ID adds a
        /// length of 6.
        /// </summary>
        [Description("住院结账费用科目ID")]
        [EnumStartPrefixAttribute("0_F")]
        InHosAcctFeeItem_ID = 76,
        [Description("唯一ID")]
        [EnumStartPrefixAttribute("0_U")]
        Unique_ID = 77,
        [Description("文件上传保存ID")]
        [EnumStartPrefixAttribute("0_F")]
        File_ID = 78,
        /// <summary>
        /// The CP members have values below 1000 but use a leading "1_" in their prefixes. The
        /// digit before the underscore therefore does not follow the numeric range of the member;
        /// AdviceNo_ID at 1027 shows the same thing the other way round with "0_A".
        /// </summary>
        [Description("临床路径节点ID")]
        [EnumStartPrefixAttribute("1_D")]
        CPDay_ID = 79,
        /// <summary>
        /// CPRoute_ID and CPRouteUse_ID (83) both use "1_R" and neither sets a length. Their tag
        /// values are identical, so only the member itself tells them apart.
        /// </summary>
        [Description("临床路径ID")]
        [EnumStartPrefixAttribute("1_R")]
        CPRoute_ID = 80,
        [Description("临床路径活动ID")]
        [EnumStartPrefixAttribute("1_H")]
        CPActivity_ID = 81,
        [Description("临床路径医嘱号")]
        [EnumStartPrefixAttribute("1_A")]
        CPAdviceNo_ID = 82,
        [Description("临床路径使用ID")]
        [EnumStartPrefixAttribute("1_R")]
        CPRouteUse_ID = 83,
        /// <summary>
        /// This is the first member with a number-length value and no start prefix. A member can
        /// carry either attribute without the other; Village_ID (10005) is another example.
        /// </summary>
        [Description("住院号")]
        [EnumNumberLenAttribute(6)]
        InpatientNo_ID = 84,
        [Description("病区发药唯一ID")]
        [EnumNumberLenAttribute(5)]
        WardDisp_ID = 85,
        /// <summary>
        /// BloodApp_ID, TreatApp_ID (88) and AdviceNo_ID (1027) all carry "0_A" with length 6. The
        /// prefix and length pair is the same on all three. Apply_ID (64) also uses "0_A" but has
        /// no length.
        /// </summary>
        [Description("用血申请单ID")]
        [EnumStartPrefixAttribute("0_A")]
        [EnumNumberLenAttribute(6)]
        BloodApp_ID = 86,
        [Description("电子病历ID")]
        [EnumStartPrefixAttribute("0_M")]
        [EnumNumberLenAttribute(5)]
        MetaData_ID = 87,
        [Description("治疗申请单ID")]
        [EnumStartPrefixAttribute("0_A")]
        [EnumNumberLenAttribute(6)]
        TreatApp_ID = 88,
        [Description("康复项目申请单ID")]
        [EnumStartPrefixAttribute("0_R")]
        [EnumNumberLenAttribute(6)]
        RecoveryApp_ID = 89,
        [Description("患者病案号")]
        [EnumNumberLenAttribute(8)]
        MedicalRecordNo_ID = 90,
        /// <summary>
        /// Here the length attribute is listed before the prefix attribute, the reverse of most
        /// members. Each attribute is a different type, so their order on the member does not
        /// change which values the member carries.
        /// </summary>
        [Description("指标ID")]
        [EnumNumberLenAttribute(6)]
        [EnumStartPrefixAttribute("0_T")]
        StatisticsTarget_ID = 91,
        [Description("消息ID")]
        [EnumNumberLenAttribute(6)]
        [EnumStartPrefixAttribute("0_M")]
        MSG_ID = 92,
        [Description("包药机包ID")]
        [EnumNumberLenAttribute(6)]
        [EnumStartPrefixAttribute("0_P")]
        Package_ID = 93,
        /// <summary>
        /// Values jump from 93 to 1000 here. The 1000 range mostly carries 8 as its length, with
        /// exceptions such as Template_ID (4) and AdviceNo_ID (6).
        /// </summary>
        [Description("检查申请单号")]
        [EnumStartPrefixAttribute("1_H")]
        [EnumNumberLenAttribute(8)]
        Hisexamine_ID = 1000,
        /// <summary>
        /// This is the first member with an end-prefix value, here 3. Across the enum that value
        /// ranges from 2 (ZheJMSGID_ID, VirtualInvoice_ID) to 6 (Schedule_ID). Members without the
        /// attribute simply lack it.
        /// </summary>
        [Description("预结算发送ID")]
        [EnumStartPrefixAttribute("1_S")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        SendOut_ID = 1001,
        [Description("支付唯一ID")]
        [EnumStartPrefixAttribute("1_PAY")]
        [EnumNumberLenAttribute(8)]
        PaymentSerial_ID = 1002,
        /// <summary>
        /// ChargeSerial_ID sets end-prefix 4 and RefundChargeSerial_ID sets 5. These are the only
        /// members using those two values. Both have length 8.
        /// </summary>
        [Description("收费序号")]
        [EnumStartPrefixAttribute("1_C")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(4)]
        ChargeSerial_ID = 1003,
        /// <summary>
        /// "1_RC" is distinct from the many "1_R" members because the prefix is compared as a whole
        /// string here. As written, each member's prefix is just the literal in its attribute.
        /// </summary>
        [Description("退费序号")]
        [EnumStartPrefixAttribute("1_RC")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(5)]
        RefundChargeSerial_ID = 1004,
        [Description("挂号流水号")]
        [EnumStartPrefixAttribute("1_R")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        Outpatient_ID = 1005,
        [Description("处方号码")]
        [EnumStartPrefixAttribute("1_M")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        Medical_ID = 1006,
        [Description("接诊日志ID")]
        [EnumStartPrefixAttribute("1_RE")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        Receive_ID = 1007,
        [Description("门诊电子病历ID")]
        [EnumStartPrefixAttribute("1_E")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        ClinicEmr_ID = 1008,
        [Description("门诊电子病历模板ID")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        EMRTemplate_ID = 1009,
        [Description("盘点单号")]
        [EnumStartPrefixAttribute("1_PD")]
        [EnumNumberLenAttribute(8)]
        Inventory_ID = 1010,
        [Description("入库单号")]
        [EnumStartPrefixAttribute("1_D")]
        [EnumNumberLenAttribute(8)]
        PharmacyImport_ID = 1011,
        [Description("调价单ID")]
        [EnumStartPrefixAttribute("1_J")]
        [EnumNumberLenAttribute(8)]
        PriceAdjustment_ID = 1012,
        [Description("平台病人主索引唯一码")]
        [EnumStartPrefixAttribute("1_P")]
        [EnumNumberLenAttribute(8)]
        Patient_ID = 1013,
        /// <summary>
        /// InhosCharge_ID and Check_ID (1036) both carry "1_C" with length 8 and no end prefix.
        /// ChargeSerial_ID shares "1_C" and 8 but adds end-prefix 4, so its tag set differs.
        /// </summary>
        [Description("住院结算唯一ID")]
        [EnumStartPrefixAttribute("1_C")]
        [EnumNumberLenAttribute(8)]
        InhosCharge_ID = 1014,
        [Description("报卡-肿瘤")]
        [EnumStartPrefixAttribute("1_ZL")]
        [EnumNumberLenAttribute(8)]
        ReportCardZL_ID = 1015,
        [Description("报卡-高血压")]
        [EnumStartPrefixAttribute("1_G")]
        [EnumNumberLenAttribute(8)]
        ReportCardGxy_ID = 1016,
        [Description("报卡-糖尿病")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(8)]
        ReportCardTnb_ID = 1017,
        /// <summary>
        /// This prefix is the bare "1" with no underscore. ReportCardMzf_ID through
        /// ReportCardXgfy_ID, the seven members 1018 to 1024, all carry exactly "1" and 8.
        /// Schedule_ID (1037) shares the "1" prefix but adds end-prefix 6.
        /// </summary>
        [Description("报卡-慢阻肺")]
        [EnumStartPrefixAttribute("1")]
        [EnumNumberLenAttribute(8)]
        ReportCardMzf_ID = 1018,
        [Description("报卡-死亡")]
        [EnumStartPrefixAttribute("1")]
        [EnumNumberLenAttribute(8)]
        ReportCardSw_ID = 1019,
        [Description("报卡-心血管")]
        [EnumStartPrefixAttribute("1")]
        [EnumNumberLenAttribute(8)]
        ReportCardXxg_ID = 1020,
        [Description("报卡-传染病")]
        [EnumStartPrefixAttribute("1")]
        [EnumNumberLenAttribute(8)]
        ReportCardCrb_ID = 1021,
        [Description("报卡-犬伤")]
        [EnumStartPrefixAttribute("1")]
        [EnumNumberLenAttribute(8)]
        ReportCardQs_ID = 1022,
        [Description("报卡-登革热")]
        [EnumStartPrefixAttribute("1")]
        [EnumNumberLenAttribute(8)]
        ReportCardDgr_ID = 1023,
        [Description("报卡-新冠肺炎")]
        [EnumStartPrefixAttribute("1")]
        [EnumNumberLenAttribute(8)]
        ReportCardXgfy_ID = 1024,
        [Description("电子票据内部唯一ID")]
        [EnumStartPrefixAttribute("1_EB")]
        [EnumNumberLenAttribute(8)]
        EBillBusNo_ID = 1025,
        [Description("出库单")]
        [EnumStartPrefixAttribute("1_CK")]
        [EnumNumberLenAttribute(8)]
        PharmacyOutPutNo_ID = 1026,
        /// <summary>
        /// Although its value is in the 1000 range, this member uses a "0_" prefix and length 6,
        /// like the 0-prefixed members below 100. AdviceSubNo_ID, ExcuteRecord_ID and Fee_ID that
        /// follow do the same.
        /// </summary>
        [Description("医嘱号")]
        [EnumStartPrefixAttribute("0_A")]
        [EnumNumberLenAttribute(6)]
        AdviceNo_ID = 1027,
        [Description("医嘱子序号")]
        [EnumStartPrefixAttribute("0_S")]
        [EnumNumberLenAttribute(6)]
        AdviceSubNo_ID = 1028,
        [Description("执行记录ID")]
        [EnumStartPrefixAttribute("0_E")]
        [EnumNumberLenAttribute(6)]
        ExcuteRecord_ID = 1029,
        [Description("费用ID")]
        [EnumStartPrefixAttribute("0_F")]
        [EnumNumberLenAttribute(6)]
        Fee_ID = 1030,
        [Description("治疗医嘱ID")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(8)]
        DoctorAdvice_ID = 1031,
        [Description("药品申请单号")]
        [EnumStartPrefixAttribute("1_APP")]
        [EnumNumberLenAttribute(8)]
        DrugAppNo_ID = 1032,
        [Description("省医保门诊序列号")]
        [EnumStartPrefixAttribute("1_Z")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        ZheJMedical_ID = 1033,
        [Description("预约编号")]
        [EnumStartPrefixAttribute("1_AP")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        Appointment_ID = 1034,
        /// <summary>
        /// Template_ID, TemplateType_ID (1040) and Rule_ID (1041) set length 4, shorter than the 8
        /// used by most of their neighbours. Template_ID and TemplateType_ID share the "1_T"
        /// prefix.
        /// </summary>
        [Description("医院模板ID")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(4)]
        Template_ID = 1035,
        [Description("验收单号")]
        [EnumStartPrefixAttribute("1_C")]
        [EnumNumberLenAttribute(8)]
        Check_ID = 1036,
        /// <summary>
        /// Schedule_ID uses end-prefix 6, the largest end-prefix value in the enum, alongside the
        /// bare "1" prefix.
        /// </summary>
        [Description("排班唯一编号")]
        [EnumStartPrefixAttribute("1")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(6)]
        Schedule_ID = 1037,
        [Description("指纹唯一ID")]
        [EnumStartPrefixAttribute("1_FP")]
        [EnumNumberLenAttribute(8)]
        Finger_ID = 1038,
        [Description("狂犬报卡ID")]
        [EnumStartPrefixAttribute("1_D")]
        [EnumNumberLenAttribute(8)]
        ReportCardDog_ID = 1039,
        /// <summary>
        /// ELEC_ID is declared here but numbered 1104, after InHosHandover_ID (1103) further down.
        /// Because the number is explicit, its position in the source has no effect.
        /// </summary>
        [Description("药品电子监管码")]
        [EnumStartPrefixAttribute("1_EL")]
        [EnumNumberLenAttribute(8)]
        ELEC_ID = 1104,
        [Description("医院模板类型ID")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(4)]
        TemplateType_ID = 1040,
        [Description("医院优惠规则ID")]
        [EnumStartPrefixAttribute("1_R")]
        [EnumNumberLenAttribute(4)]
        Rule_ID = 1041,
        [Description("患者门诊评估单编号")]
        [EnumStartPrefixAttribute("1_EV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        Evaluation_ID = 1042,
        [Description("甬易提现号码")]
        [EnumStartPrefixAttribute("1_YY")]
        [EnumNumberLenAttribute(8)]
        YYCashOut_ID = 1043,
        [Description("结算合并ID")]
        [EnumStartPrefixAttribute("1_G")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        Merge_ID = 1044,
        [Description("浙江医保人员备案登记")]
        [EnumStartPrefixAttribute("1_PR")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        ZJYBPatientRegister_ID = 1045,
        [Description("浙江医保挂号流水号")]
        [EnumStartPrefixAttribute("1_Z")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        ZJYBOutpatient_ID = 1046,
        [Description("浙江医保慢特病申请")]
        [EnumStartPrefixAttribute("1_OP")]
        [EnumNumberLenAttribute(8)]
        OPSPApp_ID = 1047,
        [Description("浙江医保转院备案")]
        [EnumStartPrefixAttribute("1_TR")]
        [EnumNumberLenAttribute(8)]
        TransApp_ID = 1048,
        [Description("浙江医保简易外配处方号码")]
        [EnumStartPrefixAttribute("1_OM")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        OutMedical_ID = 1049,
        /// <summary>
        /// Patient_ID (1013), PayYJJZ_ID, StateTax_ID (1055) and Policy_ID (1054) all carry "1_P"
        /// with length 8. Persion_ID (11000) also uses "1_P" but has no length.
        /// </summary>
        [Description("支付ID")]
        [EnumStartPrefixAttribute("1_P")]
        [EnumNumberLenAttribute(8)]
        PayYJJZ_ID = 1050,
        [Description("处方发送ID")]
        [EnumStartPrefixAttribute("1_M")]
        [EnumNumberLenAttribute(8)]
        MedicalSend_ID = 1051,
        /// <summary>
        /// This name differs from ZJYBOutpatient_ID (1046) only in the case of one letter. C#
        /// treats them as separate members, but parsing member names while ignoring case cannot
        /// tell the two apart.
        /// </summary>
        [Description("智慧医保门诊号ID")]
        [EnumStartPrefixAttribute("1_R")]
        [EnumNumberLenAttribute(8)]
        ZJYBOutPatient_ID = 1052,
        [Description("定点医药机构批次流水号ID")]
        [EnumStartPrefixAttribute("1_B")]
        [EnumNumberLenAttribute(8)]
        ZJYBBchno_ID = 1053,
        /// <summary>
        /// OnAccount_ID (1056), StateTax_ID (1055) and Policy_ID (1054) are declared in descending
        /// order. Each keeps its written number, so the declaration order does not affect which
        /// value 1054 or 1056 maps to.
        /// </summary>
        [Description("记账唯一ID")]
        [EnumStartPrefixAttribute("1_ONA")]
        [EnumNumberLenAttribute(8)]
        OnAccount_ID = 1056,
        [Description("国税导出ID")]
        [EnumStartPrefixAttribute("1_P")]
        [EnumNumberLenAttribute(8)]
        StateTax_ID = 1055,
        [Description("政策法规ID")]
        [EnumStartPrefixAttribute("1_P")]
        [EnumNumberLenAttribute(8)]
        Policy_ID = 1054,
        /// <summary>
        /// The three EMR members carry a prefix but no length. EMRXML_ID repeats the description
        /// text of EMRTemp_ID, so the description text cannot map back to a single member.
        /// </summary>
        [Description("EMR模板ID")]
        [EnumStartPrefixAttribute("1_T")]
        EMRTemp_ID = 1060,
        [Description("EMR词条ID")]
        [EnumStartPrefixAttribute("1_W")]
        EMRWord_ID = 1061,
        [Description("EMR模板ID")]
        [EnumStartPrefixAttribute("1_X")]
        EMRXML_ID = 1062,
        [Description("患者门诊病历首页")]
        [EnumStartPrefixAttribute("1_CEH")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        ClinicEmrHome_ID = 1063,
        [Description("出院随访ID")]
        [EnumStartPrefixAttribute("1_A")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        Access_ID = 1064,
        /// <summary>
        /// InHosPersonDailySerial_ID and JQEMRTree_ID both carry "1_T" with length 4, the same pair
        /// Template_ID and TemplateType_ID use.
        /// </summary>
        [Description("住院个人日报序号")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(4)]
        InHosPersonDailySerial_ID = 1065,
        [Description("电子病历树形编码")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(4)]
        JQEMRTree_ID = 1066,
        /// <summary>
        /// The JQEMR group from 1067 onward mostly sets length 6. JQEMRDatasource_ID, JQEMRDoc_ID,
        /// JQEMRTemplate_ID and JQEMRRole_ID all carry "1_D" and 6, so those four have identical
        /// tags.
        /// </summary>
        [Description("电子病历数据源ID")]
        [EnumStartPrefixAttribute("1_D")]
        [EnumNumberLenAttribute(6)]
        JQEMRDatasource_ID = 1067,
        [Description("电子病历元数据ID")]
        [EnumStartPrefixAttribute("1_E")]
        [EnumNumberLenAttribute(6)]
        JQEMRElement_ID = 1068,
        [Description("电子病历页眉页脚ID")]
        [EnumStartPrefixAttribute("1_H")]
        [EnumNumberLenAttribute(6)]
        JQEMRHeader_ID = 1069,
        [Description("电子病历模板ID")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(6)]
        JQEMRTemp_ID = 1070,
        [Description("电子病历分类ID")]
        [EnumStartPrefixAttribute("1_C")]
        [EnumNumberLenAttribute(6)]
        JQEMRTempClass_ID = 1071,
        [Description("电子病历段落")]
        [EnumStartPrefixAttribute("1_P")]
        [EnumNumberLenAttribute(6)]
        JQEMRPara_ID = 1072,
        [Description("病历唯一ID")]
        [EnumStartPrefixAttribute("1_D")]
        [EnumNumberLenAttribute(6)]
        JQEMRDoc_ID = 1073,
        [Description("电子病历患者模版ID")]
        [EnumStartPrefixAttribute("1_D")]
        [EnumNumberLenAttribute(6)]
        JQEMRTemplate_ID = 1074,
        [Description("电子病历角色ID")]
        [EnumStartPrefixAttribute("1_D")]
        [EnumNumberLenAttribute(6)]
        JQEMRRole_ID = 1075,
        [Description("护理评估单id")]
        [EnumStartPrefixAttribute("1_S")]
        [EnumNumberLenAttribute(6)]
        JQEMRSheet_ID = 1076,
        [Description("病历审批流程ID")]
        [EnumStartPrefixAttribute("1_F")]
        [EnumNumberLenAttribute(6)]
        JQEMRApplyFlow_ID = 1077,
        [Description("病历审批流程节点ID")]
        [EnumStartPrefixAttribute("1_N")]
        [EnumNumberLenAttribute(6)]
        JQEMRApplyFlowNode_ID = 1078,
        [Description("病历归档申请ID")]
        [EnumStartPrefixAttribute("1_A")]
        [EnumNumberLenAttribute(6)]
        JQEMRApply_ID = 1079,
        [Description("护理评估单记录ID")]
        [EnumStartPrefixAttribute("1_NS")]
        [EnumNumberLenAttribute(6)]
        JQEMRNSRecord_ID = 1080,
        [Description("电子病历质控规则ID")]
        [EnumStartPrefixAttribute("1_R")]
        [EnumNumberLenAttribute(6)]
        JQEMRRule_ID = 1081,
        [Description("电子病历质控记录ID")]
        [EnumStartPrefixAttribute("1_QM")]
        [EnumNumberLenAttribute(6)]
        JQEMRQualityMaster_ID = 1082,
        [Description("外院处方号码")]
        [EnumStartPrefixAttribute("1_MO")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        MedicalOut_ID = 1083,
        [Description("农药报卡ID")]
        [EnumStartPrefixAttribute("1_NY")]
        [EnumNumberLenAttribute(8)]
        ReportCardNY_ID = 1084,
        [Description("中暑报卡ID")]
        [EnumStartPrefixAttribute("1_ZS")]
        [EnumNumberLenAttribute(8)]
        ReportCardZS_ID = 1085,
        [Description("食源性报卡ID")]
        [EnumStartPrefixAttribute("1_SYX")]
        [EnumNumberLenAttribute(8)]
        ReportCardSYX_ID = 1086,
        [Description("诊疗管理ID")]
        [EnumStartPrefixAttribute("1_MT")]
        [EnumNumberLenAttribute(8)]
        DocTreat_ID = 1087,
        [Description("病历归档节点申请ID")]
        [EnumStartPrefixAttribute("1_N")]
        [EnumNumberLenAttribute(6)]
        JQEMRApplyNode_ID = 1088,
        [Description("电子病历质控提醒ID")]
        [EnumStartPrefixAttribute("1_QR")]
        [EnumNumberLenAttribute(6)]
        JQEMRQualityRemind_ID = 1089,
        /// <summary>
        /// AdviceOtherNo_ID and FeeOther_ID repeat the description texts of AdviceNo_ID and Fee_ID
        /// but use different prefixes ("0_AO", "0_FO"). Here the prefix separates them where the
        /// description text does not.
        /// </summary>
        [Description("医嘱号")]
        [EnumStartPrefixAttribute("0_AO")]
        [EnumNumberLenAttribute(6)]
        AdviceOtherNo_ID = 1090,
        [Description("费用ID")]
        [EnumStartPrefixAttribute("0_FO")]
        [EnumNumberLenAttribute(6)]
        FeeOther_ID = 1091,
        [Description("护理评估单记录ID")]
        [EnumStartPrefixAttribute("1_NSD")]
        [EnumNumberLenAttribute(6)]
        JQEMRRecordDoc_ID = 1092,
        [Description("护理评估单模板字段ID")]
        [EnumStartPrefixAttribute("1_F")]
        [EnumNumberLenAttribute(6)]
        JQEMRField_ID = 1093,
        [Description("公示项目记录ID")]
        [EnumStartPrefixAttribute("1_PN")]
        [EnumNumberLenAttribute(6)]
        PublicNotice_ID = 1094,
        [Description("护理记录ID")]
        [EnumStartPrefixAttribute("1_NR")]
        [EnumNumberLenAttribute(6)]
        [EnumEndPrefixAttribute(3)]
        NursingRecord_ID = 1095,
        [Description("院外部门ID")]
        [EnumStartPrefixAttribute("1_AD")]
        [EnumNumberLenAttribute(6)]
        [EnumEndPrefixAttribute(3)]
        AllocationDept_ID = 1096,
        [Description("手术事项模板ID")]
        [EnumStartPrefixAttribute("1_OT")]
        [EnumNumberLenAttribute(6)]
        [EnumEndPrefixAttribute(3)]
        OperationTemp_ID = 1097,
        [Description("急诊留观抢救ID")]
        [EnumStartPrefixAttribute("1_Q")]
        [EnumNumberLenAttribute(8)]
        ThirdEmergencyQ_ID = 1098,
        [Description("急诊留观留观ID")]
        [EnumStartPrefixAttribute("1_L")]
        [EnumNumberLenAttribute(8)]
        ThirdEmergencyL_ID = 1099,
        [Description("指标模板ID")]
        [EnumStartPrefixAttribute("1_T")]
        [EnumNumberLenAttribute(8)]
        TargetTemp_ID = 1100,
        /// <summary>
        /// Handover_ID (1102) is declared before PDFFile_ID (1101); the explicit numbers keep each
        /// member's value unchanged.
        /// </summary>
        [Description("抢救交接班ID")]
        [EnumStartPrefixAttribute("1_H")]
        [EnumNumberLenAttribute(8)]
        Handover_ID = 1102,
        [Description("门诊病历PDF唯一ID")]
        [EnumStartPrefixAttribute("1_PDF")]
        [EnumNumberLenAttribute(8)]
        PDFFile_ID = 1101,
        [Description("住院交接班ID")]
        [EnumStartPrefixAttribute("1_IH")]
        [EnumNumberLenAttribute(8)]
        InHosHandover_ID = 1103,
        /// <summary>
        /// The 2000 range begins here with "2_" prefixes and mostly length 6. ZheJMSGID_ID is the
        /// only member in this range with an end-prefix value, here 2.
        /// </summary>
        [Description("异地医保发送报文ID")]
        [EnumStartPrefixAttribute("2_F")]
        [EnumNumberLenAttribute(6)]
        [EnumEndPrefixAttribute(2)]
        ZheJMSGID_ID = 2001,
        [Description("电子健康卡转换后的卡号ID")]
        [EnumStartPrefixAttribute("2_ERHC")]
        [EnumNumberLenAttribute(6)]
        ERHCCard_ID = 2002,
        [Description("体检卡卡号ID")]
        [EnumStartPrefixAttribute("2_PHY")]
        [EnumNumberLenAttribute(6)]
        PhysicalCard_ID = 2003,
        [Description("虚拟卡号ID")]
        [EnumStartPrefixAttribute("2_VIR")]
        [EnumNumberLenAttribute(6)]
        VirtualCard_ID = 2004,
        [Description("虚拟卡号ID")]
        [EnumStartPrefixAttribute("2_H")]
        [EnumNumberLenAttribute(6)]
        HoapitalCard_ID = 2005,
        /// <summary>
        /// USQueue_ID sets length 3, the shortest length in the 2000 range. PHYComposeNature_ID and
        /// PHYItemType_ID also use 3.
        /// </summary>
        [Description("彩超排队ID")]
        [EnumStartPrefixAttribute("2_US")]
        [EnumNumberLenAttribute(3)]
        USQueue_ID = 2006,
        [Description("电子凭证卡号ID")]
        [EnumStartPrefixAttribute("2_DZPZ")]
        [EnumNumberLenAttribute(6)]
        DZPZCard_ID = 2007,
        /// <summary>
        /// The prefix here is only "2_", with nothing after the underscore. It is the shortest
        /// underscore prefix in the enum.
        /// </summary>
        [Description("浙江医保电子发票序号")]
        [EnumStartPrefixAttribute("2_")]
        [EnumNumberLenAttribute(5)]
        ZJYBInvoice_ID = 2008,
        /// <summary>
        /// MaterialCheck_ID uses "2_C" with length 4. Check_ID uses "1_C" with length 8, so the two
        /// share a description but not their tags.
        /// </summary>
        [Description("验收单号")]
        [EnumStartPrefixAttribute("2_C")]
        [EnumNumberLenAttribute(4)]
        MaterialCheck_ID = 2009,
        [Description("住院号序列号")]
        [EnumStartPrefixAttribute("3_Z")]
        [EnumNumberLenAttribute(5)]
        ZheJInHosNo_ID = 3001,
        /// <summary>
        /// GreenChannel_ID and DayInpatientNo_ID both carry the bare "3" prefix and length 4, so
        /// their tags are identical.
        /// </summary>
        [Description("绿色通道序列")]
        [EnumStartPrefixAttribute("3")]
        [EnumNumberLenAttribute(4)]
        GreenChannel_ID = 3002,
        [Description("住院号")]
        [EnumStartPrefixAttribute("3")]
        [EnumNumberLenAttribute(4)]
        DayInpatientNo_ID = 3003,
        [Description("医疗证明编号")]
        [EnumStartPrefixAttribute("3_ZDZM")]
        [EnumNumberLenAttribute(4)]
        DocNoteLeave_ID = 3004,
        /// <summary>
        /// VirtualInvoice_ID and CRBSend_ID start the 4000 range, both with length 5. Only
        /// VirtualInvoice_ID adds end-prefix 2.
        /// </summary>
        [Description("虚拟发票号码")]
        [EnumStartPrefixAttribute("4_XN")]
        [EnumNumberLenAttribute(5)]
        [EnumEndPrefixAttribute(2)]
        VirtualInvoice_ID = 4000,
        [Description("门诊报卡发送序号")]
        [EnumStartPrefixAttribute("4_CRB")]
        [EnumNumberLenAttribute(5)]
        CRBSend_ID = 4001,
        /// <summary>
        /// The 10001 range has no prefixes. There is no member at 10002, and Village_ID (10005)
        /// carries only a length of 8.
        /// </summary>
        [Description("个人档案模板ID")]
        TemplatePerson_ID = 10001,
        [Description("验证表单ID")]
        FileValidTable_ID = 10003,
        [Description("健康教育活动ID")]
        HealthEduActivity_ID = 10004,
        [Description("健康教育活动ID")]
        [EnumNumberLenAttribute(8)]
        Village_ID = 10005,
        /// <summary>
        /// Persion_ID opens the 11000 range. It keeps its name as written and carries a prefix with
        /// no length.
        /// </summary>
        [Description("个人档案编号")]
        [EnumStartPrefixAttribute("1_P")]
        Persion_ID = 11000,
        [Description("家庭编号")]
        [EnumStartPrefixAttribute("1_F")]
        [EnumNumberLenAttribute(8)]
        Family_ID = 11001,
        /// <summary>
        /// From here to LNRVisit_ID (11026), every member carries length 8 and end-prefix 3, except
        /// PersonAddr_ID (11015) and Jws_ID (11016). Those two have no end prefix.
        /// </summary>
        [Description("糖尿病专项档案ID")]
        [EnumStartPrefixAttribute("1_TF")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        TNBFile_ID = 11002,
        [Description("糖尿病随访ID")]
        [EnumStartPrefixAttribute("1_TV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        TNBVisit_ID = 11003,
        [Description("糖尿病评估ID")]
        [EnumStartPrefixAttribute("1_TE")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        TNBEstimate_ID = 11004,
        [Description("高血压专项档案ID")]
        [EnumStartPrefixAttribute("1_GF")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXYFile_ID = 11005,
        [Description("高血压随访ID")]
        [EnumStartPrefixAttribute("1_GV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXYVisit_ID = 11006,
        [Description("高血压评估ID")]
        [EnumStartPrefixAttribute("1_GE")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXYEstimate_ID = 11007,
        [Description("体检编号")]
        [EnumStartPrefixAttribute("1_PH")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        HealthPhysical_ID = 11008,
        [Description("高血压高危专项档案ID")]
        [EnumStartPrefixAttribute("1_GGF")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXYGWFile_ID = 11009,
        [Description("糖尿病高危专项档案ID")]
        [EnumStartPrefixAttribute("1_TGF")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        TNBGWFile_ID = 11010,
        [Description("高血压高危随访ID")]
        [EnumStartPrefixAttribute("1_GGV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXYGWVisit_ID = 11011,
        [Description("糖尿病高危随访ID")]
        [EnumStartPrefixAttribute("1_TGV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        TNBGWVisit_ID = 11012,
        /// <summary>
        /// Dead_ID reuses "1_D", which is already carried by PharmacyImport_ID, ReportCardDog_ID
        /// and PHYItem_ID. Only Dead_ID adds end-prefix 3.
        /// </summary>
        [Description("死亡档案专项档案ID")]
        [EnumStartPrefixAttribute("1_D")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        Dead_ID = 11013,
        [Description("中医体质ID")]
        [EnumStartPrefixAttribute("1_TCM")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        TCM_ID = 11014,
        [Description("个人档案地址编号")]
        [EnumStartPrefixAttribute("1_A")]
        [EnumNumberLenAttribute(8)]
        PersonAddr_ID = 11015,
        [Description("既往史编号")]
        [EnumStartPrefixAttribute("1_J")]
        [EnumNumberLenAttribute(8)]
        Jws_ID = 11016,
        [Description("高血脂专项档案ID")]
        [EnumStartPrefixAttribute("1_GZF")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXZFile_ID = 11017,
        [Description("高血脂随访ID")]
        [EnumStartPrefixAttribute("1_GZV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXZVisit_ID = 11018,
        [Description("残疾人专项档案ID")]
        [EnumStartPrefixAttribute("1_CJF")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        CJRFile_ID = 11019,
        [Description("残疾人随访ID")]
        [EnumStartPrefixAttribute("1_CJV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        CJRVisit_ID = 11020,
        [Description("高血脂高危档案ID")]
        [EnumStartPrefixAttribute("1_GZGF")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXZGWFile_ID = 11021,
        [Description("高血脂高危评估ID")]
        [EnumStartPrefixAttribute("1_GZGE")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXZGWEstimate_ID = 11022,
        [Description("高血脂高危随访ID")]
        [EnumStartPrefixAttribute("1_GZGV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXZGWVisit_ID = 11023,
        [Description("高血脂高危评估ID")]
        [EnumStartPrefixAttribute("1_GZE")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        GXZEstimate_ID = 11024,
        [Description("老年人专项档案ID")]
        [EnumStartPrefixAttribute("1_LNF")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        LNRFile_ID = 11025,
        [Description("老年人随访ID")]
        [EnumStartPrefixAttribute("1_LNV")]
        [EnumNumberLenAttribute(8)]
        [EnumEndPrefixAttribute(3)]
        LNRVisit_ID = 11026,
        /// <summary>
        /// The BRIVOVIO members break the naming pattern by using only a code, not a name ending in
        /// _ID. Each start prefix embeds the same digits as the member name.
        /// </summary>
        [Description("甬易充值订单号")]
        [EnumStartPrefixAttribute("2_JQ003M")]
        [EnumNumberLenAttribute(8)]
        JQ003 = 34003,
        /// <summary>
        /// Each of these members is numbered 34000 plus the three digits in its name: JQ005 is
        /// 34005 and JQ093 is 34093. All of them carry length 8 and a prefix ending in "M". They
        /// are not declared in numeric order; JQ093 comes before JQ035.
        /// </summary>
        [Description("甬易账户消费订单号")]
        [EnumStartPrefixAttribute("2_JQ005M")]
        [EnumNumberLenAttribute(8)]
        JQ005 = 34005,
        [Description("甬易账户退款订单号")]
        [EnumStartPrefixAttribute("2_JQ008M")]
        [EnumNumberLenAttribute(8)]
        JQ008 = 34008,
        [Description("甬易账户提现订单号")]
        [EnumStartPrefixAttribute("2_JQ009M")]
        [EnumNumberLenAttribute(8)]
        JQ009 = 34009,
        [Description("支付宝预下单订单号")]
        [EnumStartPrefixAttribute("2_JQ032M")]
        [EnumNumberLenAttribute(8)]
        JQ032 = 34032,
        [Description("支付宝被扫支付订单号")]
        [EnumStartPrefixAttribute("2_JQ093M")]
        [EnumNumberLenAttribute(8)]
        JQ093 = 34093,
        [Description("支付宝订单退款订单号")]
        [EnumStartPrefixAttribute("2_JQ035M")]
        [EnumNumberLenAttribute(8)]
        JQ035 = 34035,
        [Description("微信主扫下单订单号")]
        [EnumStartPrefixAttribute("2_JQ028M")]
        [EnumNumberLenAttribute(8)]
        JQ028 = 34028,
        [Description("微信订单退款订单号")]
        [EnumStartPrefixAttribute("2_JQ031M")]
        [EnumNumberLenAttribute(8)]
        JQ031 = 34031,
        [Description("微信被扫订单号")]
        [EnumStartPrefixAttribute("2_JQ099M")]
        [EnumNumberLenAttribute(8)]
        JQ099 = 34099,
        [Description("数币主扫下单订单号")]
        [EnumStartPrefixAttribute("2_JQ163M")]
        [EnumNumberLenAttribute(8)]
        JQ163 = 34163,
        [Description("数币订单退款订单号")]
        [EnumStartPrefixAttribute("2_JQ161M")]
        [EnumNumberLenAttribute(8)]
        JQ161 = 34161,
        [Description("数币被扫支付订单号")]
        [EnumStartPrefixAttribute("2_JQ158M")]
        [EnumNumberLenAttribute(8)]
        JQ158 = 34158,
        [Description("聚合被扫支付订单号")]
        [EnumStartPrefixAttribute("2_JQ150M")]
        [EnumNumberLenAttribute(8)]
        JQ150 = 34150,
        [Description("聚合主扫支付订单号")]
        [EnumStartPrefixAttribute("2_JQ154M")]
        [EnumNumberLenAttribute(8)]
        JQ154 = 34154,
        [Description("聚合被扫支付退款订单号")]
        [EnumStartPrefixAttribute("2_JQ152M")]
        [EnumNumberLenAttribute(8)]
        JQ152 = 34152,
        /// <summary>
        /// The 20000 range is declared after the 34000 members, but its explicit numbers keep it
        /// below them. PHYCompose_ID ("1_C", 6) and PHYComposeNature_ID ("1_CN", 3) differ in both
        /// prefix and length.
        /// </summary>
        [Description("体检组合ID")]
        [EnumStartPrefixAttribute("1_C")]
        [EnumNumberLenAttribute(6)]
        PHYCompose_ID = 20000,
        [Description("体检项目ID")]
        [EnumStartPrefixAttribute("1_D")]
        [EnumNumberLenAttribute(6)]
        PHYItem_ID = 20001,
        [Description("组合性质ID")]
        [EnumStartPrefixAttribute("1_CN")]
        [EnumNumberLenAttribute(3)]
        PHYComposeNature_ID = 20002,
        [Description("体检项目归属分类ID")]
        [EnumStartPrefixAttribute("1_DT")]
        [EnumNumberLenAttribute(3)]
        PHYItemType_ID = 20003,
        /// <summary>
        /// SysUnique_GUID carries only a description and no prefix, length or end-prefix value.
        /// </summary>
        [Description("平台用户档案唯一编号")]
        SysUnique_GUID = 90000,

        /// <summary>
        /// At 99999, this is the largest value in the enum; checked member by member, every other
        /// value is lower. Enum.GetValues sorts by value, so it lists this member last.
        /// </summary>
        [Description("最后一个")]
        LastOne_ID = 99999


    }
}
