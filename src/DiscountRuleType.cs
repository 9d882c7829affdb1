using System.ComponentModel;


namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 优惠规则类型
    /// </summary>
    public enum DiscountRuleType
    {
        /// <summary>
        /// 按就诊类型优惠
        /// </summary>
        [Description("按挂号记录减免")]
        OutPatientNew = 100,

        /// <summary>
        /// 按签约优惠
        /// </summary>
        [Description("签约减免")]
        SignContract = 110,

        /// <summary>
        /// 按妇幼优惠
        /// </summary>
        [Description("妇幼减免")]
        FemaleNew = 120,

        /// <summary>
        /// 家庭医生签约
        /// </summary>
        [Description("家庭医生签约后一般诊疗费减免")]
        DoctorFamilyNew = 130,

        /// <summary>
        /// 费别优惠
        /// </summary>
        [Description("费别减免")]
        PayOffNew = 140,

        /// <summary>
        /// 签约特殊处置优惠
        /// </summary>
        [Description("签约特殊项目减免")]
        DoctorFamilySpecialItem = 150,
    }
}
