namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 收支类型枚举
    /// </summary>
    public enum EnumThirdPayType
    {
        /// <summary>
        /// The values 1 to 3 are fixed. They give the direction of a third-party transaction.
        /// </summary>
        Pay = 1, //支出
        Recharge =2,    //充值
        Refund = 3  //退款
    }
}
