namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Values are explicit and not in declaration order: PaySettlement is 1 and RetSettlement is 2.
    /// No member has the value 3. Match callbacks by value, not by position.
    /// </summary>
    internal enum EnumThirdPayModules
    {
        RegSettlement =0,//挂号结算回调
        RetSettlement = 2,//退费回调
        PaySettlement=1,//门诊缴费回调
        CashSettlement=4,//现金管理回调
        SelfBillSettlement=5,//门诊自助打印发票回调
        AdvPaySettlement=6,//预交金缴费回调

        DischargeSettlement=7,//门诊结果回调
    }
}
