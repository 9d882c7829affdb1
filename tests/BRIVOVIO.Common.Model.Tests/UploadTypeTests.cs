/*
 * Checks GetNBRHIPUploadType, which returns the text given to an enum member's NBRHIPUploadType
 * attribute.
 */
using BRIVOVIO.Common.Model;
using Xunit;

namespace BRIVOVIO.Common.Model.Tests
{
    public class UploadTypeTests
    {
        // No enum in the library carries [NBRHIPUploadType], so the tests declare one.
        public enum ReportKind
        {
            [NBRHIPUploadType("2101")]
            Outpatient = 1,

            Inpatient = 2,
        }

        [Fact]
        public void ReturnsTheUploadTypeOfAMember()
        {
            Assert.Equal("2101", EnumNBRHIPUploadTypeAttribute.GetNBRHIPUploadType(ReportKind.Outpatient));
        }

        [Fact]
        public void ReturnsEmptyForAMemberWithoutOneOrAnUndefinedValue()
        {
            Assert.Equal("", EnumNBRHIPUploadTypeAttribute.GetNBRHIPUploadType(ReportKind.Inpatient));
            // An unmarked member and a cast value with no matching member both give empty text,
            // not null or an exception.
            Assert.Equal("", EnumNBRHIPUploadTypeAttribute.GetNBRHIPUploadType((ReportKind)99));
        }
    }
}
