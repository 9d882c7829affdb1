using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 电子票据告知方式类型
    /// </summary>
    public enum EnumEBillNoticeType
    {
        /// <summary>
        /// 电话号码
        /// </summary>
        [Description("1201")]
        TelePhone = 1,
        /// <summary>
        /// 邮箱
        /// </summary>
        [Description("1202")]
        Email = 2,
    }
}
