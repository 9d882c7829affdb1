using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 检验(查)类型，参考处方属性表，引用{MedicalTypeClass}引用{9-30}
    /// </summary>
    public enum EnumInspectionTypes
    {
        /// <summary>
        /// M型超声
        /// </summary>
        [Description("21")]
        US = 21,

        /// <summary>
        /// CT
        /// </summary>
        [Description("14")]
        CT = 14,

        /// <summary>
        /// 磁共振
        /// </summary>
        [Description("19")]
        MR = 19,

        /// <summary>
        /// B超
        /// </summary>
        [Description("20")]
        DX = 20,

        /// <summary>
        /// 消化道
        /// </summary>
        [Description("22")]
        FS = 22,

        /// <summary>
        /// X光
        /// </summary>
        [Description("2")]
        DR = 2,

        /// <summary>
        /// 心电图
        /// </summary>
        [Description("16")]
        ECG = 16,

        /// <summary>
        /// 检验
        /// </summary>
        [Description("13")]
        LIS = 13,

        /// <summary>
        /// 三合十
        /// </summary>
        [Description("5")]
        RF = 5,

        /// <summary>
        /// 特检
        /// </summary>
        [Description("7")]
        Special = 7,

        /// <summary>
        /// 血流超声
        /// </summary>
        [Description("1008")]
        XLCY = 1008,

    }
}
