/*
 * Relative mobile-payment routes: sending goes under api/zjyb, while push, refund, refund status
 * and person calls all extend the api/mpay/push prefix.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiMobilePayPath
    {
        public const string ZJYBMPaySend = "api/zjyb/mpay/tran/send";

        public const string ZJYBMPayPush = "api/mpay/push";

        public const string ZJYBMpayRefund = "api/mpay/push/refund";

        public const string ZJYBMpayRefundStatus = "api/mpay/push/refund/status";

        public const string ZJYBMPayPerson = "api/mpay/push/person";
    }
}
