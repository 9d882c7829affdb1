/*
 * Numbers the sources a data-center record can come from, 1 to 16 with no gaps; the members carry
 * no Description attributes.
 */
namespace BRIVOVIO.Common.Model
{
    public enum DataCenterComeFrom
    {
        Clinic = 1,
        Inhos = 2,
        PersonFile = 3,
        GXYFile = 4,
        TNBFile = 5,
        Physical = 6,
        ReportCard = 7,
        Resident = 8,
        GXYVisit = 9,
        TNBVisit = 10,
        GXYEstimate = 11,
        TNBEstimate = 12,
        GXYGWFile = 13,
        TNBGWFile = 14,
        GXYGWVisit = 15,
        TNBGWVisit = 16,
    }
}
