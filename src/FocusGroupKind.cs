using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Description is the value padded to two digits, e.g. EB = 2 gives "02". GXZ jumps to 21 and
    /// leaves 12 to 20 unused in this enum.
    /// </summary>
    public enum FocusGroupKind
    {
        #region LR60规则
        /// <summary>
        /// 重点人群原有规则
        /// </summary>
        [Description("00")]
        YBRQ = 0,
        #endregion

        #region LR60规则
        /// <summary>
        /// 重点人群新:老人
        /// </summary>
        [Description("01")]
        LR60 = 01,
        /// <summary>
        /// 重点人群新:儿童
        /// </summary>
        [Description("02")]
        EB = 02,
        /// <summary>
        /// 重点人群新:孕产妇
        /// </summary>
        [Description("03")]
        FB = 03,
        #endregion

        #region 慢病高危规则
        /// <summary>
        /// 高血压高危
        /// </summary>
        [Description("04")]
        GXY = 04,
        /// <summary>
        /// 糖尿病高危
        /// </summary>
        [Description("05")]
        TNB = 05,
        #endregion

        #region 精神类规则
        /// <summary>
        /// 精神病人
        /// </summary>
        [Description("06")]
        CJ = 06,
        /// <summary>
        /// 肥胖患者
        /// </summary>
        [Description("07")]
        FJH = 07,
        /// <summary>
        /// 精神病人六项登记
        /// </summary>
        [Description("08")]
        JSB = 08,
        /// <summary>
        /// 慢性类规则
        /// </summary>
        [Description("09")]
        KN = 09,
        /// <summary>
        /// 听视障碍
        /// </summary>
        [Description("10")]
        JSTS = 10,
        /// <summary>
        /// 65岁以上老人
        /// </summary>
        [Description("11")]
        LR65 = 11,
        #endregion

        /// <summary>
        /// 冠心病
        /// </summary>
        [Description("21")]
        GXZ = 21,
    }
}
