/*
 * Carries one report record as three string properties, with no behaviour or validation.
 */
namespace BRIVOVIO.Common.Model.Data
{
    public class Xlcy_HisReport
    {
        public string HIS_YZNO { get; set; }
        public string HIS_DATA { get; set; }
        public string HIS_OTHER { get; set; }
    }
}
