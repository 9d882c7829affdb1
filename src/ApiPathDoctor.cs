namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Routes for the doctor service. IsPatientContract, Checknbybzdrq, UpdateSimpleContract,
    /// DeleteMedical and DeletePatientContract carry placeholders in their paths.
    /// </summary>
    public class ApiPathDoctor
    {
        /// <summary>
        /// 抗菌药物计算
        /// </summary>
        public const string CheckChargeState = "api/doctor/checkchargestate";

        /// <summary>
        /// Route for generating a treatment master; the path carries no keys.
        /// </summary>
        public const string DocGenerate = "api/doctor/treatmaster/generate";

        /// <summary>
        ///创建合同
        /// </summary>
        public const string ContractSettlementSure = "api/doctor/patientcontract/settlementsure";

        /// <summary>
        ///取消
        /// </summary>
        public const string CancelContract = "api/doctor/patientcontract/cancel";

        /// <summary>
        /// 合同类别
        /// </summary>
        public const string GetPatientContractType = "api/doctor/patientcontract/type";

        /// <summary>
        /// 获取优惠金额数据
        /// </summary>
        public const string GetDiscountFee = "api/doctor/patientcontract/discount";

        /// <summary>
        /// 挂号记录
        /// </summary>
        public const string GetRegistlog = "api/doctor/registlog";

        /// <summary>
        /// 试管数量
        /// </summary>
        public const string LisGetTubeCount = "api/lis/lisgettubecount";

        /// <summary>
        /// 获取注射数量 合理用药
        /// </summary>
        public const string GetInjectsCount = "api/doctor/injectscount";

        /// <summary>
        /// 是否是签约医生
        /// </summary>
        public const string IsPatientContract = "api/doctor/contract/{orgcode}/{patientid}";

        /// <summary>
        /// 获取保证金
        /// </summary>
        public const string Checknbybzdrq = "api/doctor/nbybzdrq/{orgcode}/{medicalid}";


        /// <summary>
        /// 接诊
        /// </summary>
        public const string CheckDocRegistState = "api/doctor/checkdocregiststate";

        /// <summary>
        /// 合同地区
        /// </summary>
        public const string GetContractArea = "api/doctor/patientcontract/area";

        /// <summary>
        /// 查询签约记录
        /// </summary>
        public const string UpdateSimpleContract = "api/doctor/patientcontract/simple/{idCard}";


        /// <summary>
        /// 病历
        /// </summary>
        public const string PostMedical = "api/doctor/medical";

        /// <summary>
        /// 病历
        /// </summary>
        public const string DeleteMedical = "api/doctor/medical/{MedicalID}";

        /// <summary>
        /// 获取病历
        /// </summary>
        public const string GetMedical = "api/doctor/medical";

        /// <summary>
        /// 公共方法签约接口
        /// </summary>
        public const string DeletePatientContract = "api/doctor/patientcontract/{contractagreeid}";

        /// <summary>
        /// 公共方法签约接口
        /// </summary>
        public const string InsertPatientContract = "api/doctor/patientcontract";
    }
}
