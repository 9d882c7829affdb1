namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 问卷类型(针对慢病管理的问卷调查类型)
    /// </summary>
    public enum HealthFilesExtendType
    {
        /// <summary>
        /// A：体格检查表(针对老人体检)
        /// </summary>
        Physical = 1, 

        /// <summary>
        /// M：高血压脉系风险评估表
        /// </summary>
        GXYEstimate = 2, 

        /// <summary>
        /// N：高血压随访记录化
        /// </summary>
        GXYVisit = 3, 

        /// <summary>
        /// H：2型糖尿病NIDDM风险评估表
        /// </summary>
        TNBEstimate = 4, 

        /// <summary>
        /// I：2型糖尿病NIDDMX访记录表
        /// </summary>
        TNBVisit = 5, 

        /// <summary>
        /// E：原发性高血压患者管理卡
        /// </summary>
        GXYFile = 6, 

        /// <summary>
        /// F：2型糖尿病患者管理卡
        /// </summary>
        TNBFile = 7, 

        /// <summary>
        /// 冠心病检档案
        /// </summary>
        GXZFile = 8,
        /// <summary>
        /// 冠心病检风险评估
        /// </summary>
        GXZEstimate = 9,

        /// <summary>
        /// 冠心病检随访记录
        /// </summary>
        GXZVisit = 10,

        /// <summary>
        /// 冠状动脉高危档案
        /// </summary>
        GXZGWFile = 11,

        /// <summary>
        /// 冠状动脉高危风险评估
        /// </summary>
        GXZGWEstimate = 12,

        /// <summary>
        /// 冠状动脉高危随访
        /// </summary>
        GXZGWVisit = 13
    }
}
