/*
 * Describes one row of INHOS_CP_PERSONDAY through the Table and Column attributes. It holds
 * scheduling and execution fields keyed by string identifiers such as DayID, RouteUseID and
 * InpatientNo, which recur in the day detail and advice entities.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_PERSONDAY")]
    public class InHos_CP_PersonDay : Entity
    {
        public InHos_CP_PersonDay() : base()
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

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// ExcuteDate is nullable while ExcuteState and the two day counts are plain ints, so a
        /// missing date stays null, whereas the counts read 0 both when never set and when actually
        /// zero.
        /// </summary>
        [Column("EXCUTEDATE")]
        public DateTime? ExcuteDate { get; set; }

        [Column("EXCUTESTATE")]
        public int ExcuteState { get; set; }

        [Column("EXCUTEDAYCOUNT")]
        public int ExcuteDayCount { get; set; }

        [Column("MODIFYDAYCOUNT")]
        public int ModifyDayCount { get; set; }

        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("EXCUTEDOCTORID")]
        public string ExcuteDoctorID { get; set; }

        [Column("EXCUTENURSEID")]
        public string ExcuteNurseID { get; set; }
    }
}
