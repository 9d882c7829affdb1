using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 账户其他结算类型
    /// </summary>
    public enum EnumAcctOtherTypes
    {
        /// <summary>
        /// 签约优惠
        /// </summary>
        [Description("签约优惠")]
        Family30 = 1,

        /// <summary>
        /// 签约补助
        /// </summary>
        [Description("签约补助")]
        Family50 = 2,
            
        /// <summary>
        /// 民政减免
        /// </summary>
        [Description("民政减免")]
        CZJM = 3,

        /// <summary>
        /// 妇幼减免
        /// </summary>
        [Description("妇幼减免")]
        WomenFree = 4,

        /// <summary>
        /// 云药房
        /// </summary>
        [Description("云药房")]
        CloudDrug = 5,

        /// <summary>
        /// 献血减免
        /// </summary>
        [Description("献血减免")]
        BloodFree = 6,

        /// <summary>
        /// 财政支付
        /// </summary>
        [Description("财政支付")]
        FinancialPay = 7,

        /// <summary>
        /// 自费签约现金支付
        /// </summary>
        [Description("自费签约现金支付")]
        CashContract = 8,

        /// <summary>
        /// 签约特殊人群减免
        /// </summary>
        [Description("签约特殊人群减免")]
        FamilyFree = 9,
    }
}
