using System.ComponentModel;
using BRIVOVIO.Common.Helpers;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 识别库API类型
    /// </summary>
    public enum RecognitionApiType
    {
        /// <summary>
        /// 挂号
        /// </summary>
        [Description("areaHisApi/patientRegistration")]
        [DescAttribute("Registration")]
        Registration = 1,

        /// <summary>
        /// 报告列表查询
        /// </summary>
        [Description("areaHisApi/getAssayAndExamQuery")]
        [DescAttribute("ExamQuery")]
        ExamQuery = 2,

        /// <summary>
        /// 报告上送
        /// </summary>
        [Description("areaHisApi/dataDownload")]
        [DescAttribute("Download")]
        Download = 3,

        /// <summary>
        /// 报告覆核
        /// </summary>
        [Description("areaHisApi/dataValidation")]
        [DescAttribute("Validation")]
        Validation = 4,

        /// <summary>
        /// 报告终检
        /// </summary>
        [Description("areaHisApi/subWorkstationsNum")]
        [DescAttribute("WorkstationsNum")]
        WorkstationsNum = 5,

        /// <summary>
        /// 处方决策
        /// </summary>
        [Description("areaHisMjd/presDecide")]
        [DescAttribute("Decide")]
        Decide = 6,

        /// <summary>
        /// 系统警告清单及硬警告处方明细上传
        /// </summary>
        [Description("areaHisMjd/presAlertInfo")]
        [DescAttribute("AlertInfo")]
        AlertInfo = 7,

        /// <summary>
        /// 处方回写状态接口
        /// </summary>
        [Description("areaHisMjdPage/updatePresDecide")]
        [DescAttribute("PresDecide")]
        PresDecide = 8,

        /// <summary>
        /// 返回随机id和安全模式指数
        /// </summary>
        [Description("areaHisMjdPage/index.html")]
        [DescAttribute("index")]
        indexhtml=9

    }
}
