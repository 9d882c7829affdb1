using System.ComponentModel;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 医生开方功能
    /// 都是new DoctorMedicalFunction处方，根据后端返回的型进行处理
    /// </summary>
    public enum DoctorMedicalFunction
    {
        /// <summary>
        /// 西药处方
        /// </summary>
        [Description("西药处方")]
        MedicalWestern = 1,

        /// <summary>
        /// 中药处方
        /// </summary>
        [Description("中药处方")]
        MedicalChinese = 2,

        /// <summary>
        /// 处置处方
        /// </summary>
        [Description("处置处方")]
        MedicalService = 3,

        /// <summary>
        /// 检验处方
        /// 通过此新类型处方异步返回参数Content里面带的Code进行处理
        /// </summary>
        [Description("检验处方")]
        MedicalInspection = 4,

        /// <summary>
        /// 检查处方
        /// 通过此新类型处方异步返回参数Content里面带的Code进行处理
        /// </summary>
        [Description("检查处方")]
        MedicalCheck = 5,

        /// <summary>
        /// 混合处方模板
        /// </summary>
        [Description("混合模板")]
        MedicalTemplate = 6,

        /// <summary>
        /// 医共体
        /// </summary>
        [Description("医共体")]
        MedicalTogether = 7,

        /// <summary>
        /// 健康浏览器
        /// </summary>
        [Description("健康浏览器")]
        HealthBrowser = 9,

        /// <summary>
        /// 医疗服务
        /// </summary>
        [Description("医疗服务")]
        ClinicServices = 10,

        /// <summary>
        /// 外配处方
        /// </summary>
        [Description("外配处方")]
        OutMedical = 11,

        /// <summary>
        /// 云影像
        /// </summary>
        [Description("云影像")]
        CloudPacs = 13,

        /// <summary>
        /// 历史病历
        /// </summary>
        [Description("历史病历")]
        HistoryEMR = 14,

        /// <summary>
        /// 历史处方
        /// </summary>
        [Description("历史处方")]
        HistoryMedical = 15,

        /// <summary>
        /// 诊间结算
        /// </summary>
        [Description("诊间结算")]
        ClinicSettlement = 16,

        /// <summary>
        /// 诊间预约
        /// </summary>
        [Description("诊间预约")]
        ClinicAppointment = 18,

        /// <summary>
        /// 补打小票
        /// </summary>
        [Description("补打小票")]
        MakeTicket = 19,

        /// <summary>
        /// 医疗证明
        /// </summary>
        [Description("医疗证明")]
        MedicalCertificate = 20,

        /// <summary>
        /// 住院预约
        /// </summary>
        [Description("住院预约")]
        InhosRegisterAppointment = 21,
    }
}
