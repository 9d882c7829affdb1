using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Base-data category. Values 1 to 35 are real categories.
    /// </summary>
    public enum EnumBaseType
    {
        /// <summary>
        /// Description gives the display name. Several labels differ from the member name, such as
        /// UserID shown as a user ID label, so labels are read from the attribute.
        /// </summary>
        [Description("部门")]
        Dept = 1,
        [Description("字典")]
        Dict = 2,
        /// <summary>
        /// TimeID categories are listed in EnumBaseTimeType.
        /// </summary>
        [Description("时间点")]
        TimeID = 3,
        /// <summary>
        /// 药品品种
        /// </summary>
        [Description("药品品种")]
        DrugVarieties = 4,
        /// <summary>
        /// 药品分类
        /// </summary>
        [Description("药品分类")]
        DrugClassID = 5,
        /// <summary>
        /// 药品规格ID
        /// </summary>
        [Description("药品规格ID")]
        Drug = 6,
        /// <summary>
        /// 工作性质
        /// </summary>
        [Description("工作性质")]
        WorkNature = 7,
        /// <summary>
        /// 费用科目
        /// </summary>
        [Description("费用科目")]
        IncomeProject = 8,
        /// <summary>
        /// 诊断分类
        /// </summary>
        [Description("诊断分类")]
        ImpClassID = 9,
        /// <summary>
        /// 诊断ID
        /// </summary>
        [Description("诊断ID")]
        ImpID = 10,
        /// <summary>
        /// 用户
        /// </summary>
        [Description("用户ID")]
        UserID = 11,
        /// <summary>
        /// 财务科目分类
        /// </summary>
        [Description("费用科目分类ID")]
        IncomeProjectClassID = 12,
        /// <summary>
        /// 服务类别
        /// </summary>
        [Description("服务项目分类")]
        ServiceItemClassID = 13,
        /// <summary>
        /// 材料类别
        /// </summary>
        [Description("材料项目分类")]
        MaterialClassID = 14,
        /// <summary>
        /// 时间分类
        /// </summary>
        [Description("时间分类")]
        TimeClassID = 15,
        /// <summary>
        /// 用药途径
        /// </summary>
        [Description("用药途径")]
        UseAge = 16,
        /// <summary>
        /// 用药频率
        /// </summary>
        [Description("用药频率")]
        Freq = 17,
        /// <summary>
        /// 货位
        /// </summary>
        [Description("货位ID")]
        LocationID = 18,
        /// <summary>
        /// 出库分类
        /// </summary>
        [Description("出库分类")]
        OutputClass = 19,
        /// <summary>
        /// 入库分类
        /// </summary>
        [Description("入库分类")]
        InputClass = 20,
        /// <summary>
        /// 处方性质
        /// </summary>
        [Description("处方性质")]
        PrescriptionNatureID = 21,
        /// <summary>
        /// 结算性质
        /// </summary>
        [Description("结算性质")]
        SettlementNature = 22,
        /// <summary>
        /// 病人费别
        /// </summary>
        [Description("病人费别")]
        GetPayOff = 23,
        /// <summary>
        /// 治疗医嘱分类
        /// </summary>
        [Description("治疗医嘱分类")]
        TreatmentSetsClass = 24,
        /// <summary>
        /// 票据分类
        /// </summary>
        [Description("票据分类")]
        InvoiceTypeClass = 25,
        /// <summary>
        /// 药品来源
        /// </summary>
        [Description("药品来源")]
        DrugSource = 26,
        /// <summary>
        /// 机构
        /// </summary>
        [Description("机构")]
        HospitalInfo = 27,
        /// <summary>
        /// 房间
        /// </summary>
        [Description("房间")]
        RoomID = 28,
        /// <summary>
        /// 床位
        /// </summary>
        [Description("床位")]
        BedID = 29,
        /// <summary>
        /// 床位类型ID
        /// </summary>
        [Description("床位类型ID")]
        BedTypeID = 30,
        /// <summary>
        /// 材料品种
        /// </summary>
        [Description("材料品种")]
        MaterialVarieties = 31,
        /// <summary>
        /// 材料规格
        /// </summary>
        [Description("材料规格")]
        MaterialSpec = 32,
        /// <summary>
        /// 生产厂家
        /// </summary>
        [Description("生产厂家")]
        Manu = 33,
        /// <summary>
        /// 检查大类
        /// </summary>
        [Description("检查大类")]
        InspectionType = 34,
        /// <summary>
        /// 药品特殊标记
        /// </summary>
        [Description("药品特殊标记")]
        DrugSpecialMark = 35,
        /// <summary>
        /// Sentinel that sits one past the last real category. Any new category must go before it,
        /// and lastone must then be renumbered so it stays highest.
        /// </summary>
        [Description("最后一个")]
        lastone = 36,
    }
}
