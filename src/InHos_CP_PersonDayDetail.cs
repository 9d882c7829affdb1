/*
 * Describes one row of INHOS_CP_PERSONDAYDETAIL, mapping each property to the column named in its
 * Column attribute. It repeats the DayID, RouteUseID and InpatientNo columns of the day entity, so
 * callers can group detail rows under a day by matching those strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_PERSONDAYDETAIL")]
    public class InHos_CP_PersonDayDetail : Entity
    {
        public InHos_CP_PersonDayDetail() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("DAYNAME")]
        public string DayName { get; set; }

        [Column("DAYID")]
        public string DayID { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("ACTIVITYID")]
        public string ActivityID { get; set; }

        [Column("ACTIVITYTYPE")]
        public string ActivityType { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// IsMust is stored as an int rather than a bool, so any integer, not only 0 and 1, can be
        /// saved and read back.
        /// </summary>
        [Column("ISMUST")]
        public int IsMust { get; set; }

        [Column("EXCUTEDATE")]
        public DateTime? ExcuteDate { get; set; }
    }
}
