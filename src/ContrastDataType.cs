using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 对照数据类型
    /// </summary>
    public enum ContrastDataType
    {
        /// <summary>
        /// 用法
        /// </summary>
        [Description("用法(对照)")]
        Usage = 1,

        /// <summary>
        /// 单位
        /// </summary>
        [Description("计价单位/数量单位(开发者)")]
        Unit = 2,

        /// <summary>
        /// 频次
        /// </summary>
        [Description("用药频率(对照)")]
        Freq = 3,

        /// <summary>
        /// 药品
        /// </summary>
        [Description("药品(对照备案)")]
        Drug = 4,

        /// <summary>
        /// 处置
        /// </summary>
        [Description("服务(对照备案)")]
        Service = 5,

        /// <summary>
        /// 材料
        /// </summary>
        [Description("材料(对照备案)")]
        Material = 6,

        /// <summary>
        /// 科室
        /// </summary>
        [Description("科室(对照备案)")]
        Dept = 7,

        /// <summary>
        /// 医生
        /// </summary>
        [Description("医生(对照备案)")]
        Doctor = 8,

        /// <summary>
        /// 用户
        /// </summary>
        [Description("用户(对照备案)")]
        User = 9,

        /// <summary>
        /// 诊断
        /// </summary>
        [Description("诊断(不需要对照和备案)")]
        Diagnosis = 10,

        /// <summary>
        /// 省医保医师编号
        /// </summary>
        [Description("省医保医师编号")]
        ZheJDoctor = 11,

        /// <summary>
        /// 省医保药品
        /// </summary>
        [Description("省医保药品")]
        ZheJDrug = 12,

        /// <summary>
        /// 省医保医疗服务
        /// </summary>
        [Description("省医保医疗服务")]
        ZheJService = 13,

        /// <summary>
        /// 省医保医疗材料
        /// </summary>
        [Description("省医保医疗材料")]
        ZheJMaterial = 14,

        /// <summary>
        /// 移动支付科室
        /// </summary>
        [Description("移动支付科室")]
        YDZFDept = 15,

        /// <summary>
        /// 移动支付医生
        /// </summary>
        [Description("移动支付医生职称对照")]
        YDZFDoctorPost = 16,

        /// <summary>
        /// 省医保医师职称对照
        /// </summary>
        [Description("省医保医师职称对照")]
        ZheJDoctorLevel = 17,

        /// <summary>
        /// 医渡云医师职称对照
        /// </summary>
        [Description("医渡云医师职称对照")]
        YDYDoctorTitle = 20,

        /// <summary>
        /// 医渡云收入项目对照
        /// </summary>
        [Description("医渡云收入项目对照")]
        YDYIncome = 21,

        /// <summary>
        /// DRGS部门对照
        /// </summary>
        [Description("DRGS部门对照")]
        DRGSDept = 30,

        /// <summary>
        /// DRGS检查部位对照
        /// </summary>
        [Description("DRGS检查部位对照")]
        DRGSInspection = 31,

        /// <summary>
        /// 浙江医保频率对照
        /// </summary>
        [Description("浙江医保频率对照")]
        ZJYBFreq = 32,
    }
}
