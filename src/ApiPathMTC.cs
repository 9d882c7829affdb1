/*
 * Holds one relative API route, with no leading slash, as a constant.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Callers embed const values at compile time, so edits need them rebuilt.
    /// </summary>
    public class ApiPathMTC
    {
        /// <summary>
        /// 分店请求总控
        /// </summary>
        public const string MtcBusiness = "api/mtc/business";
    }
}
