/*
 * Sex codes: 1 is male and 2 is female.
 */
using System.ComponentModel;
namespace BRIVOVIO.Common.Model
{
    public enum ReportCardDogExposeSexType
    {
        [Description("男")]
        ONE = 1,
        [Description("女")]
        TWO = 2
    }
}
