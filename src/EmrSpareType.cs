using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Category of a spare EMR record. Usual = 0 is the default value of an unset field of this
    /// enum type.
    /// </summary>
    public enum EmrSpareType
    {
        /// <summary>
        /// 通用
        /// </summary>
        [Description("通用")]
        Usual = 0,

        /// <summary>
        /// 病程
        /// </summary>
        [Description("病程")]
        BC = 1,

        /// <summary>
        /// 评估单
        /// </summary>
        [Description("评估单")]
        PGD = 2,

        /// <summary>
        /// 护理记录单
        /// </summary>
        [Description("护理记录单")]
        HLJLD = 3

    }
}
