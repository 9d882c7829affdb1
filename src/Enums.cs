/*
 * Declares enums whose members carry Chinese labels or string codes in Description attributes; the
 * insurance enums pair a code in Description with a Chinese label in Desc. Every enum here starts
 * at 1, so a default value of 0 matches no named member.
 */
using BRIVOVIO.Common.Helpers;
using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 职业类别
    /// </summary>
    public enum UserPostType
    {
        [Description("医生")]
        Doctor = 1,
        [Description("护士")]
        Nurse = 2,
        [Description("其他")]
        Other = 3,
    }
    /// <summary>
    /// 医生职称类别
    /// </summary>
    public enum YDYDocTitleType
    {
        [Description("主任医师")]
        Chief = 1,
        [Description("副主任医师")]
        SecondaryChief = 2,
        [Description("其他")]
        Other = 3
    }
    /// <summary>
    /// Integer values run from 1 to 8, but each Description holds a separate two-digit code, e.g.
    /// MaterialDept is 7 yet carries "17", so the two must not be used interchangeably.
    /// </summary>
    public enum WorkNatureType
    {
        [Description("01")]
        Dept=1,
        [Description("08")]
        ChinaDrugStorage=2,
        [Description("09")]
        WestDrugStorage=3,
        [Description("12")]
        ChinaDrugPharmacy=4,
        [Description("13")]
        WestDrugPharmacy=5,
        [Description("31")]
        CloudDrugPharmacy=6,
        [Description("17")]
        MaterialDept=7,
        [Description("24")]
        MaterialStorage =8
    }

    /// <summary>
    /// 杭州市医保经办编码
    /// </summary>
    public enum ZJYBMedTypes
    {
        /// <summary>
        /// Codes differ in length, e.g. TBMZ carries the six-character "140201".
        /// </summary>
        [Description("11"), Desc("普通门诊")]
        PTMZ = 1,
        [Description("12"), Desc("普通挂号")]
        PTGH = 2,
        [Description("140201"), Desc("特病门诊")]
        TBMZ = 3,
        [Description("1102"), Desc("新冠门诊")]
        XGMZ = 4,
        [Description("13"), Desc("门诊急诊")]
        MZJZ = 5,//急诊
        [Description("51"), Desc("生育门诊")]
        SYMZ = 6,
        [Description("2110"), Desc("新冠住院")]
        XGZY = 7
    }
    /// <summary>
    /// 杭州市医保人员证件类型
    /// </summary>
    public enum ZJYBCertTypes
    {
        /// <summary>
        /// Here the zero-padded codes follow member order, so SFZH (2) carries "02".
        /// </summary>
        [Description("01"), Desc("电子凭证")]
        DZPZ = 1,
        [Description("02"), Desc("身份证")]
        SFZH = 2,
        [Description("03"), Desc("就诊卡")]
        JZKH = 3
    }
}
