/*
 * Health card record routes share api/healthcard/record; the card-number and erhc12001 calls go
 * under api/erhc/tran instead.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathHealthCard
    {
        public const string Fee = "api/healthcard/record/fee";
        public const string Record = "api/healthcard/record";

        public const string Medical = "api/healthcard/record/medical";

        public const string GetCardNo = "api/erhc/tran/getcardno";

        public const string GetERHC12001 = "api/erhc/tran/erhc12001";
    }
}
