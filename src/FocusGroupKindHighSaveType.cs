/*
 * Lists save actions for high-risk records. Description holds display text, and values 2 to 4 add
 * outcomes beyond Delete and Insert.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum FocusGroupKindHighSaveType
    {
        [Description("否")]
        Delete = 0,
        [Description("是")]
        Insert = 1,
        [Description("转成一般人群")]
        ToNormal = 2,
        [Description("转归成实际疾病")]
        ToDisease = 3,
        [Description("失访或者拒绝管理")]
        Miss = 4,

    }
}
