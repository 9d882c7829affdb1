namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 收费模块
    /// </summary>
    enum EnumPaymentModulesNew
    {
        /// <summary>
        /// 挂号收费
        /// </summary>
        RegSettlement = 0,

        /// <summary>
        /// 退现金账户
        /// </summary>
        RetSettlement = 2,

        /// <summary>
        /// 实时医保
        /// </summary>
        PaySettlement = 1,

        /// <summary>
        /// 医保充值
        /// </summary>
        CashSettlement = 4,

        /// <summary>
        /// 自费账单明细记账
        /// </summary>
        SelfBillSettlement = 5,

        /// <summary>
        /// Values are not declared in numeric order and 3 is unused, so code must convert by
        /// number, never by position in the list.
        /// </summary>
        AdvPaySettlement = 6,

        /// <summary>
        /// 结算
        /// </summary>
        DischargeSettlement = 7

    }
}
