/*
 * Relative routes for report-card validation and upload under api/nbrhip.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathNBRHIP
    {
        public const string ReportCardValid = "api/nbrhip/reportcard/valid";

        public const string NBRHIPUpload = "api/nbrhip/upload";
    }
}
