using System.ComponentModel;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Description holds the lowercase action word "create", "update" or "delete"; the numbers
    /// run 1 to 3.
    /// </summary>
    public enum PharmacyDispMachineSendState
    {
        /// <summary>
        /// 新建
        /// </summary>
        [Description("create")]
        CreateSend=1,
        /// <summary>
        /// 更新
        /// </summary>

        [Description("update")]
        UpdateSend=2,
        /// <summary>
        /// 删除
        /// </summary>

        [Description("delete")]
        DeleteSend=3




    }
}
