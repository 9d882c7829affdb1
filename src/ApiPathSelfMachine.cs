/*
 * Single route for the self-service fee budget under api/zzfw/medical.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathSelfMachine
    {
        public const string SekfBillingFeebudge = "api/zzfw/medical/feebudget";
    }
}
