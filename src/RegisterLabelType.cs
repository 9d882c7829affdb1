using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 挂号不同多选框
    /// </summary>
    public enum RegisterLabelType
    {
        /// <summary>
        /// 急诊
        /// </summary>
        [Description("急诊")]
        OrgID = 1,

        /// <summary>
        /// 专家
        /// </summary>
        [Description("专家")]
        RegisterID = 2,

        /// <summary>
        /// 普通
        /// </summary>
        [Description("普通")]
        FeeID = 3,

        /// <summary>
        /// 特需
        /// </summary>
        [Description("特需")]
        DeptID = 4,
        /// <summary>
        /// 专科
        /// </summary>    
        [Description("专科")]
        SysUniqueID = 5
    }
}
