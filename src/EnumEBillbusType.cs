using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子票据业务类型
    /// </summary>
    public enum EnumEBillbusType
    {
        /// <summary>
        /// 住院
        /// </summary>
        [Description("01")]
        InHospital = 1,
        /// <summary>
        /// 门诊
        /// </summary>
        [Description("02")]
        OutHospital = 2,
        /// <summary>
        /// 急诊
        /// </summary>
        [Description("03")]
        Emergency = 3,
        /// <summary>
        /// 门特
        /// </summary>
        [Description("04")]
        OutHospitalSpicial = 4,
        /// <summary>
        /// 体检
        /// </summary>
        [Description("05")]
        PhysicalExamination = 5,
        /// <summary>
        /// 挂号
        /// </summary>
        [Description("06")]
        Register = 6,
        /// <summary>
        /// 预缴
        /// </summary>
        [Description("07")]
        Advance = 7,
    }
}
