/*
 * Maps a HOS_CLINIC_CLASS_TIME row giving a ClinicClassID its date and time bounds under an
 * Org_Code.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_CLASS_TIME")]
    public class Hos_Clinic_Class_Time : Entity
    {
        public Hos_Clinic_Class_Time() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("CLINICCLASSID")]
        public string ClinicClassID { get; set; }

        /// <summary>
        /// TimeType is an int here but a string in the appointment, schedule, source-number and
        /// registration types, so values compared across them need converting.
        /// </summary>
        [Column("TIMETYPE")]
        public int TimeType { get; set; }

        /// <summary>
        /// All four bounds are text, so the type checks neither their format nor that the start
        /// comes before the end.
        /// </summary>
        [Column("DATEBEG")]
        public string DateBeg { get; set; }

        [Column("DATEEND")]
        public string DateEnd { get; set; }

        [Column("TIMEBEG")]
        public string TimeBeg { get; set; }

        [Column("TIMEEND")]
        public string TimeEnd { get; set; }


   }
}
