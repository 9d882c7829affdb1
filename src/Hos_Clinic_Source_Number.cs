/*
 * Maps a HOS_CLINIC_SOURCE_NUMBER row: a SourceNumber for a department, doctor, date and TimeType,
 * with a UniquenID like the one carried by Hos_Clinic_Appointment and Hos_Regist_Record, plus an
 * optional patient and lock time.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_SOURCE_NUMBER")]
    public class Hos_Clinic_Source_Number : Entity
    {
        public Hos_Clinic_Source_Number() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UNIQUENID")]
        public string UniquenID { get; set; }

        /// <summary>
        /// ScheduleDate and LockTime are nullable, unlike the SchedulingDate of
        /// Hos_Clinic_Schedule, so a row here may lack either date.
        /// </summary>
        [Column("SCHEDULEDATE")]
        public Nullable<DateTime> ScheduleDate { get; set; }

        [Column("SOURCENUMBER")]
        public int SourceNumber { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("TIMETYPE")]
        public string TimeType { get; set; }

        [Column("LOCKTIME")]
        public Nullable<DateTime> LockTime { get; set; }

        [Column("SOURCE")]
        public string Source { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        /// <summary>
        /// BegTime and EndTime are text, while the appointment type names its matching columns
        /// TIMEBEG and TIMEEND.
        /// </summary>
        [Column("BEGTIME")]
        public string BegTime { get; set; }

        [Column("ENDTIME")]
        public string EndTime { get; set; }


   }
}
