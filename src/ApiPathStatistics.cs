/*
 * One relative route under api/statistics/reportsql for report data.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathStatistics
    {
        public const string Reportsql = "api/statistics/reportsql/data";
    }
}
