/*
 * Lists card-use scenarios by code. Each member's Desc repeats its own name and its Description
 * holds the readable label. Top-level codes take values 1 to 19 in declaration order. Each
 * sub-code appends a digit to its parent's value, so Q99 = 13 gives Q99_01 = 131 through Q99_04 =
 * 134.
 */
using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    public enum EnumUsedCardTypes
    {
        /// <summary>
        /// C# has no octal literals, so the leading zeros in values such as 001 are ignored and M01
        /// is simply 1.
        /// </summary>
        [Desc("M01")]
        [Description("预约挂号")]
        M01 = 001,

        [Desc("M02")]
        [Description("门诊挂号(取号)")]
        M02 = 002,

        [Desc("M03")]
        [Description("门诊收费(退费，作废)")]
        M03 = 003,

        [Desc("M04")]
        [Description("医生接诊")]
        M04 = 004,

        [Desc("M05")]
        [Description("门诊退号")]
        M05 = 005,

        [Desc("Z01")]
        [Description("入院登记")]
        Z01 = 006,

        [Desc("Z02")]
        [Description("出院结算(作废)")]
        Z02 = 007,

        [Desc("Z03")]
        [Description("医保登记")]
        Z03 = 008,

        [Desc("Z04")]
        [Description("入院撤销")]
        Z04 = 009,

        [Desc("Z05")]
        [Description("医保登记撤销")]
        Z05 = 010,

        [Desc("Q01")]
        [Description("就诊签到")]
        Q01 = 011,

        [Desc("Q02")]
        [Description("药房签到")]
        Q02 = 012,

        [Desc("Q99")]
        [Description("其他签到")]
        Q99 = 013,

        /// <summary>
        /// Sub-code values fall outside 1 to 19, so they never collide with the top-level sequence.
        /// </summary>
        [Desc("Q99_01")]
        [Description("注射室签到")]
        Q99_01 = 131,

        [Desc("Q99_02")]
        [Description("检验(采血)签到")]
        Q99_02 = 132,

        [Desc("Q99_03")]
        [Description("检查签到")]
        Q99_03 = 133,

        [Desc("Q99_04")]
        [Description("皮试签到")]
        Q99_04 = 134,

        /// <summary>
        /// Y01 resumes at 14 after Q99 = 13, because the Q99 sub-codes sit outside the main run.
        /// </summary>
        [Desc("Y01")]
        [Description("检查登记")]
        Y01 = 014,

        [Desc("Y02")]
        [Description("检验标本采集")]
        Y02 = 015,

        [Desc("Y03")]
        [Description("报告单打印")]
        Y03 = 016,

        /// <summary>
        /// Y03 = 16 gives Y03_01 = 161 and Y03_02 = 162.
        /// </summary>
        [Desc("Y03_01")]
        [Description("检查报告单打印")]
        Y03_01 = 161,

        [Desc("Y03_02")]
        [Description("检验报告单打印")]
        Y03_02 = 162,

        [Desc("Y99")]
        [Description("其他医技相关")]
        Y99 = 017,

        [Desc("X01")]
        [Description("单据打印")]
        X01 = 018,

        /// <summary>
        /// X01 = 18 gives X01_01 = 181 and X01_02 = 182.
        /// </summary>
        [Desc("X01_01")]
        [Description("门诊病历打印")]
        X01_01 = 181,

        [Desc("X01_02")]
        [Description("日清单打印")]
        X01_02 = 182,

        /// <summary>
        /// X99 = 19 closes the top-level sequence.
        /// </summary>
        [Desc("X99")]
        [Description("其他自助服务")]
        X99 = 019,
    }
}
