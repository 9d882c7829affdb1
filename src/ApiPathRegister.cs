namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Routes for registration. Some entries point at the doctor or zzfw services instead of the
    /// register service.
    /// </summary>
    public class ApiPathRegister
    {
        /// <summary>
        /// 挂号时医保服务窗口选择科室下拉列表 含排序号
        /// </summary>
        public const string RegistDeptList = "api/register/schedule/dept";


        /// <summary>
        /// 挂号时医保服务窗口选择类别医生下拉列表
        /// </summary>
        public const string RegistDoctorList = "api/register/schedule/doctor";

        /// <summary>
        ///挂号前锁号
        /// </summary>
        public const string RegisterLockNumber = "api/register/number";

        /// <summary>
        ///预挂号数据
        /// </summary>
        public const string PreRegister = "api/register/before";

        /// <summary>
        ///预挂号点确定按钮
        /// </summary>
        public const string RegisterConfirm = "api/register/sure";


        /// <summary>
        /// 创建挂号主表失败HIS或医保
        /// </summary>
        public const string CreateRegisterMedical = "api/doctor/registermedical";

        /// <summary>
        /// 获取就诊号
        /// </summary>
        public const string GetMedicalID = "api/doctor/medical/id";

        /// <summary>
        /// 预挂号计算
        /// </summary>
        public const string PreRegisterCharge = "api/zzfw/settlement/feebudget";
        /// <summary>
        /// 预约
        /// </summary>
        public const string Appointment = "api/register/appointment";
        /// <summary>
        /// 根据病历号获取挂号记录
        /// </summary>
        public const string RegistRecordByOutpatientNo = "api/register/record/outpatientno";

        /// <summary>
        /// 挂号区确定,生成挂号记录
        /// </summary>
        public const string RegisterSettlementSure = "api/register/settlementsure";

        /// <summary>
        /// 取消
        /// </summary>
        public const string RegisterCancel = "api/register/cancel";

        /// <summary>
        /// 获取挂号记录
        /// </summary>
        public const string RegisterRecord = "api/register/record";


        /// <summary>
        /// 收费修改挂号科室医生
        /// </summary>
        public const string UpdateRegisterDeptDoctor = "api/register/record/deptdoctor/{outpatientno}";
    }
}
