/*
 * Three relative routes under api/nbyb: two under relations for settlement inserts and structure,
 * and one under account.
 */
namespace BRIVOVIO.Common.Model
{
    public class ApiPathNBYB
    {
        public const string SettlementRelationsAdd = "api/nbyb/relations/settlementinsert";
        public const string InsStructure = "api/nbyb/relations/ybzfjg";
        
        public const string SaveJQG003Resp = "api/nbyb/account/jqg003";
    }
}
