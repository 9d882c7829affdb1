/*
 * Single constant naming the relative route for adding a log entry.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathLog
    {
        /// <summary>
        /// 添加Log
        /// </summary>
        public const string LogAdd = "api/log";
    }
}
