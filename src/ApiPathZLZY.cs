namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 第三方平台推送接口
    /// </summary>
    public class ApiPathZLZY
    {
        /// <summary>
        /// 鉴权
        /// </summary>
        public const string ZLZYToken = "api/zlzy/push/token";
        /// <summary>
        /// 患者信息推送
        /// </summary>
        public const string ZLZYPatient = "api/zlzy/push/patient";
        /// <summary>
        /// 病历处方信息推送
        /// </summary>
        public const string ZLZYOrder = "api/zlzy/push/order";
        /// <summary>
        /// 病历、化验数据推送
        /// </summary>
        public const string ZLZYMedical = "api/zlzy/push/medical";
    }
}
