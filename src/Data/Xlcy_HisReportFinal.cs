/*
 * Joins every field of Xlcy_HisReport2 with HIS_DATA and HIS_OTHER from Xlcy_HisReport into one
 * string-only record; HIS_YZNO is the only field both source types share.
 */
namespace BRIVOVIO.Common.Model.Data
{
    public class Xlcy_HisReportFinal
    {
        public string HIS_YZNO { get; set; }
        public string HIS_KeShi { get; set; }
        public string HIS_UserId { get; set; }
        public string HIS_UserName { get; set; }
        public string HIS_TestDate { get; set; }
        public string HIS_Age { get; set; }
        public string HIS_Sex { get; set; }
        public string HIS_Verdict { get; set; }
        public string HIS_DATA { get; set; }
        public string HIS_OTHER { get; set; }
    }
}
