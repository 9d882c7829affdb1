/*
 * Holds one relative API route, with no leading slash, as a constant.
 */
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Callers embed const values at compile time, so edits need them rebuilt.
    /// </summary>
    public class ApiPathFDCS
    {
        /// <summary>
        /// 合同服务引用
        /// </summary>
        public const string ContractServiceRefer = "api/fdcs/contract/service/refer";
    }
}
