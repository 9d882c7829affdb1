/*
 * Relative routes for patient card reading, basic info, diagnosis records, payoff, delivery
 * address, vital signs and clinic records. Several are templates whose braced segments must be
 * filled before use.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathPatient
    {
        /// <summary>
        /// 读卡接口
        /// </summary>
        public const string PatientGetCard = "api/patient/card";

        /// <summary>
        /// 病人basei简单信息接口
        /// </summary>
        public const string SimplePatientInfo = "api/patient/simpleinfo";

        /// <summary>
        /// 病人basei简单信息接口
        /// </summary>
        public const string SimplePatientInfoName = "api/patient/simpleinfoname";

        /// <summary>
        /// 病人读医保卡修改医院数据
        /// </summary>
        public const string ModifyZZFWPatientInfo = "api/patient/zzfw";

        /// <summary>
        /// 病人的病历内容
        /// </summary>
        public const string PatientDiagnosis = "api/patient/clinicemr/{PatientID}";


        public const string PatientPayOff = "api/patient/payoff/first";

        /// <summary>
        /// 查询配送地址
        /// </summary>
        public const string GetActiveAddrDrug = "api/patient/addr/delivery/active";

        /// <summary>
        /// 体征数据
        /// </summary>
        public const string TemperatureSign = "api/patient/temperaturesign";

        /// <summary>
        /// Shares its base with PostPatientInfo; the {PatientID} segment selects the patient being
        /// updated.
        /// </summary>
        public const string UpdatePatientInfo = "api/patient/info/{PatientID}";

        /// <summary>
        /// The plain form, without a patient segment.
        /// </summary>
        public const string PostPatientInfo = "api/patient/info";


        /// <summary>
        /// 病历相关数据添加/编辑相关接口
        /// </summary>
        public const string ClinicEmr = "api/patient/clinicemr";

        /// <summary>
        /// Extends ClinicEmr with two placeholders, {ClinicEmrID} then {PatientID}, so the record
        /// ID must come first when the template is filled.
        /// </summary>
        public const string ClinicEmrInfo = "api/patient/clinicemr/{ClinicEmrID}/{PatientID}";

    }
}
