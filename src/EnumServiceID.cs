/*
 * Lists patient service kinds. Each member pairs a Desc label with a Description code equal to its
 * value padded to two digits, so PEIS = 5 carries "05".
 */
using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 业务类型，参考业务表字段SERVICE_ID的值
    /// </summary>
    public enum EnumServiceID
    {
        [Desc("门诊")]
        [Description("01")]
        OutPatient = 1,
        [Desc("住院")]
        [Description("02")]
        InPatient = 2,
        [Desc("门诊和住院")]
        [Description("03")]
        OutAndInPatient = 3,
        [Desc("不服务于病人")]
        [Description("04")]
        None = 4,
        [Desc("体检")]
        [Description("05")]
        PEIS = 5,
    }
}
