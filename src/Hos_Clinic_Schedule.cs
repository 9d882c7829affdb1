/*
 * Maps a HOS_CLINIC_SCHEDULE row: one department and user on a SchedulingDate and TimeType, with
 * three int counts and an int RecordState, each stored next to its ID and name.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_SCHEDULE")]
    public class Hos_Clinic_Schedule : Entity
    {
        public Hos_Clinic_Schedule() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("SCHEDULEID")]
        public string ScheduleID { get; set; }

        /// <summary>
        /// SchedulingDate is not nullable, so a new instance holds DateTime.MinValue until it is
        /// set.
        /// </summary>
        [Column("SCHEDULINGDATE")]
        public DateTime SchedulingDate { get; set; }

        [Column("TIMETYPE")]
        public string TimeType { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("USERID")]
        public string UserID { get; set; }

        [Column("USERNAME")]
        public string UserName { get; set; }

        /// <summary>
        /// LimitNumber, AppointmentLimitNumber and AddNumber are independent ints; nothing here
        /// keeps one within another or above zero.
        /// </summary>
        [Column("LIMITNUMBER")]
        public int LimitNumber { get; set; }

        [Column("APPOINTMENTLIMITNUMBER")]
        public int AppointmentLimitNumber { get; set; }

        [Column("ADDNUMBER")]
        public int AddNumber { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }


   }
}
