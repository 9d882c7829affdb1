/*
 * Maps a HOS_CLINIC_HOLIDAYS row describing a holiday span with a remark and an int RecordState.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_HOLIDAYS")]
    public class Hos_Clinic_Holidays : Entity
    {
        public Hos_Clinic_Holidays() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// Both ends are nullable, so a row can lack a start, an end or both, and nothing here
        /// checks that HolidayBeg comes before HolidayEnd.
        /// </summary>
        [Column("HOLIDAYBEG")]
        public Nullable<DateTime> HolidayBeg { get; set; }

        [Column("HOLIDAYEND")]
        public Nullable<DateTime> HolidayEnd { get; set; }

        [Column("REMARK")]
        public string Remark { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


   }
}
