/*
 * Lists base tables numbered from zero, each labelled by a Chinese Description.
 */
using System;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model.Enum
{
    public enum EnumBaseTable
    {
        [Description("材料")]
        Material=0,
        [Description("字典")]
        Dict=1,
        [Description("最后一个")]
        lastone=2
    }
}
