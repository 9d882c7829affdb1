/*
 * Routes under api/clinicremind for charge receipt, lab barcode cancellation, internet hospital
 * charges, infection upload, green-channel use and refund, PACS file paths, blood collection
 * notices and order-to-pay dataset upload.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiRemindPath
    {
        /// <summary>
        /// CP系统门诊收费
        /// </summary>
        public const string CPMedicalCharge = "api/clinicremind/cp/receive/charge";

        /// <summary>
        /// Cancels a lab barcode under the laiyulis segment.
        /// </summary>
        public const string CancelLisBarcodeInfo = "api/clinicremind/laiyulis/cancel";

        /// <summary>
        /// Charge check for the internet hospital, under the hosp/charge segments.
        /// </summary>
        public const string IntHospitalCheckCharge = "api/clinicremind/intenet/hosp/charge";

        /// <summary>
        /// Infection upload route, directly under api/clinicremind/infection.
        /// </summary>
        public const string RemindInfectionUpload = "api/clinicremind/infection/upload";


        /// <summary>
        /// 诊间结算-绿色通道
        /// </summary>
        public const string GeeenPayUse = "api/clinicremind/green/app/use";

        /// <summary>
        /// 诊间结算-绿色通道
        /// </summary>
        public const string GeeenPayUsePayBack = "api/clinicremind/green/app/usepayback";

        /// <summary>
        /// 查询PACS存盘路径
        /// </summary>
        public const string GetPacsFilesPathNew = "api/clinicremind/third/report/pacsfilenew";

        /// <summary>
        /// lis--区域血采血后打印标本完成通知HIS系统
        /// </summary>
        public const string UpdateLisBloodCollectInfo = "api/clinicremind/arealis/printrecord/collect";

        /// <summary>
        /// DDDZFDatasetUpload
        /// </summary>
        public const string DDDZFDatasetUpload = "api/clinicremind/calritia/ordertopay";
    }
}
