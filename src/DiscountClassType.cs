using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Discount class. The hundreds and tens digits follow DiscountRuleType: for example, 121 and
    /// 122 belong to rule 120 and 131 and 132 belong to rule 130. InspectionItem = 300 stands
    /// outside that pattern, and members are not in numeric order, so never assume the order by
    /// position.
    /// </summary>
    public enum DiscountClassType
    {
        /// <summary>
        /// 按用法优惠注射费
        /// </summary>
        [Description("按用法优惠注射费")]
        Injection = 101,

        /// <summary>
        /// 按用法优惠输液费
        /// </summary>
        [Description("按用法优惠输液费")]
        Infusion = 102,

        /// <summary>
        /// 处置项目优惠
        /// </summary>
        [Description("处置项目优惠")]
        InspectionItem = 300,

        /// <summary>
        /// 民政困难人群减免
        /// </summary>
        [Description("民政困难人群减免")]
        HardPeople = 111,


        #region 妇幼减免

        /// <summary>
        /// 妇幼按次数
        /// </summary>
        [Description("妇幼按次数")]
        FemaleCount = 121,

        /// <summary>
        /// 妇幼按实际收费
        /// </summary>
        [Description("妇幼按实际收费次数减免")]
        FemaleCharge = 122,

        #endregion


        #region 签约后一般诊疗费减免

        /// <summary>
        /// 签约后一般诊疗费减免(不限)
        /// </summary>
        [Description("签约后一般诊疗费减免")]
        DoctorFamilyMedicalFree = 131,

        /// <summary>
        /// 签约后一般诊疗费减免(限)
        /// </summary>
        [Description("签约后一般诊疗费减免(限)")]
        DoctorFamilyMedicalFreeLimit = 132,

        #endregion

        /// <summary>
        /// 费别
        /// </summary>
        [Description("费别")]
        PayOff = 141,

        /// <summary>
        /// 签约按项目减免
        /// </summary>
        [Description("签约按项目减免")]
        SignItemFree = 151,
    }
}
