/*
 * Lists save actions for focus-group records, with display text in each Description.
 */
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum FocusGroupKindSaveType
    {
        [Description("否")]
        Delete = 0,
        [Description("是")]
        Insert = 1,
        [Description("修改-高危使用")]
        Edit = 2,
    }
}
