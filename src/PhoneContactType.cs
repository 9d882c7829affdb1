namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 联系人信息
    /// </summary>
    public enum PhoneContactType
    {
        /// <summary>
        /// 添加门诊患者自身手机号
        /// </summary>
        MySelf = 1,

        /// <summary>
        /// 添加门诊患者联系人手机号
        /// </summary>
        Contact = 2

    }
}
