using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 受控表类型
    /// </summary>
    public enum ControlTableType
    {
        /// <summary>
        /// 家庭档案表
        /// </summary>
        [Description("家庭档案表")]
        HealthFiles_Family = 1,

        /// <summary>
        /// 个人档案表一
        /// </summary>
        [Description("个人档案表一")]
        HealthFiles_Person = 2,

        /// <summary>
        /// 个人档案表二
        /// </summary>
        [Description("个人档案表二")]
        HealthFiles_Person_Other = 3,

        /// <summary>
        /// 健康体检表
        /// </summary>
        [Description("健康体检表")]
        HealthPhysical_Check = 4,
 
        /// <summary>
        /// 健康体检辅助检查表
        /// </summary>
        [Description("健康体检辅助检查表")]
        HealthPhysical_Support = 5,

        /// <summary>
        /// 健康体检健康问题表
        /// </summary>
        [Description("健康体检健康问题表")]
        HealthPhysical_Question = 6,

        /// <summary>
        /// 高血压随访记录表
        /// </summary>
        [Description("高血压随访记录表")]
        FocusGroup_GXY_Visit = 7,

        /// <summary>
        /// 糖尿病随访记录表
        /// </summary>
        [Description("糖尿病随访记录表")]
        FocusGroup_TNB_Visit = 8,

        /// <summary>
        /// 中医体质
        /// </summary>
        [Description("中医体质")]
        Zdrq_Zy_Tzbs = 9,

        /// <summary>
        /// 糖尿病专项档案
        /// </summary>
        [Description("糖尿病专项档案")]
        FocusGroup_TNB_Files = 10,

        /// <summary>
        /// 高血压专项档案
        /// </summary>
        [Description("高血压专项档案")]
        FocusGroup_GXY_Files = 11
    }
}
