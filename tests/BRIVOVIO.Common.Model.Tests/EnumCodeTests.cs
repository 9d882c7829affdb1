/*
 * Checks, by reflection and the shared enum helper, that enum members carry the attribute texts
 * other code reads. Range code descriptions must keep a family prefix, payment order kinds must
 * have distinct start prefixes, and each unique ID kind's description must read back unchanged.
 */
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using BRIVOVIO.Common.Helpers;
using BRIVOVIO.Common.Model;
using Xunit;

namespace BRIVOVIO.Common.Model.Tests
{
    public class EnumCodeTests
    {
        [Fact]
        public void EveryRangeCodeKeepsItsFamilyPrefix()
        {
            // The pattern is anchored only at the start, so any text may follow CV, or NB and one
            // capital letter.
            Assert.All(System.Enum.GetValues<NBRHIPRangeCodeType>(),
                value => Assert.Matches("^(CV|NB[A-Z])", EnumHelper.GetEnumDescription(value)));
        }

        [Fact]
        public void EachPaymentOrderKindHasItsOwnStartPrefix()
        {
            // Public static fields of an enum are exactly its members. A JQ member without the
            // start prefix attribute fails this test with an exception, not an assertion.
            var prefixes = typeof(UniqueIDType).GetFields(BindingFlags.Public | BindingFlags.Static)
                .Where(field => field.Name.StartsWith("JQ") && !field.Name.EndsWith("_ID"))
                .Select(field => field.GetCustomAttribute<EnumStartPrefixAttribute>().StartPrefix)
                .ToList();

            Assert.NotEmpty(prefixes);
            Assert.Equal(prefixes.Count, prefixes.Distinct().Count());
        }

        [Fact]
        public void EveryUniqueIdKindReadsBackItsOwnDescription()
        {
            Assert.All(typeof(UniqueIDType).GetFields(BindingFlags.Public | BindingFlags.Static), field =>
                Assert.Equal(field.GetCustomAttribute<DescriptionAttribute>().Description,
                    EnumHelper.GetEnumDescription((UniqueIDType)field.GetValue(null))));
        }
    }
}
