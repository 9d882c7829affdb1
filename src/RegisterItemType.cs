namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 挂号费用类型
    /// </summary>
    public enum RegisterItemType
    {
        /// <summary>
        /// 挂号费
        /// </summary>
        RegisterFee = 1,

        /// <summary>
        /// 诊查费
        /// </summary>
        RegisterCheck = 2,

        /// <summary>
        /// 病历本费
        /// </summary>
        Book = 3,

        /// <summary>
        /// 就诊卡费
        /// </summary>
        Card = 4,

        /// <summary>
        /// 特需附加费
        /// </summary>
        Surcharge = 5,

        /// <summary>
        /// 追加挂号费
        /// </summary>
        AddFee = 6
    }
}
