/*
 * One relative route for dispatching dog report-card details.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathReportCard
    {
        public const string DispDogDetail = "api/reportcard/dog/disp";
    }
}
