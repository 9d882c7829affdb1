/*
 * Self-service routes under api/zzfw for the jq124 payment call and register number locking.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathSelfServiceMachine
    {
       public const string  JQ124 = "api/zzfw/paymentother/jq124";

        /// <summary>
        /// 锁号
        /// </summary>
        public const string LockRegisterNumber = "api/zzfw/register/number";
    }
}
