using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Description lists the status codes, comma-separated, that each operation covers. Apply and
    /// Audit take the implicit values 1 and 2, so inserting a member ahead of them renumbers both.
    /// </summary>
    public enum MoveTrustOperType
    {
        [Description("9")]//状态：9	停用
        Sys = 0,
        [Description("0,4")]//状态：0	待审核；4	调整操作员
        Apply,
        [Description("1,2,3")]//状态：	1	审核通过；2	审核不通过；3	调整完成
        Audit,
    }
}
