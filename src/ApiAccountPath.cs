/*
 * Relative routes for the account service, with no leading slash: account info, payment, refund
 * and transaction records, kept as compile-time constants.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiAccountPath
    {
        public const string AccountInfo = "api/account/infos";
        /// <summary>
        /// AccountPay 
        /// </summary>
        public const string AccountPay = "api/account/pay";
        /// <summary>
        /// 账户退费
        /// </summary>
        public const string AccountRefund = "api/account/refund";
        /// <summary>
        /// 账户交易流水
        /// </summary>
        public const string AccountRecords = "api/account/records";
    }
}
