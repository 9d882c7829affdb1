/*
 * Holds a report's header fields, all as strings even for age and date, keyed by the same HIS_YZNO
 * that Xlcy_HisReport has.
 */
namespace BRIVOVIO.Common.Model.Data
{
    public class Xlcy_HisReport2
    {
        public string HIS_YZNO { get; set; }
        public string HIS_KeShi { get; set; }
        public string HIS_UserId { get; set; }
        public string HIS_UserName { get; set; }
        public string HIS_TestDate { get; set; }
        public string HIS_Age { get; set; }
        public string HIS_Sex { get; set; }
        public string HIS_Verdict { get; set; }
    }
}
