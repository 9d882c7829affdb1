/*
 * Single routing template; {orgCode} must be replaced before calling it.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathEHR
    {
        public const string GetOrgArea = "api/base/prcaddressorg/{orgCode}";
    }
}
