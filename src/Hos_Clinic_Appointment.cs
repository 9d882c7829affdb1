/*
 * Maps one row of the HOS_CLINIC_APPOINTMENT table onto an object, one property per column through
 * the Table and Column attributes, and adds no behavior of its own. Columns that may be empty use
 * Nullable<DateTime>, while counters and codes are plain int and so read 0 on a fresh instance.
 * Text columns hold identifiers such as patient, department, doctor and schedule IDs. Column names
 * such as ORG_CODE, UNIQUENID, OUTPATIENTNO and TIMETYPE recur in the other tables of this
 * document, but no relation attribute ties them together, so they match only by value.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_CLINIC_APPOINTMENT")]
    public class Hos_Clinic_Appointment : Entity
    {
        /// <summary>
        /// The constructor sets nothing, so strings start null, int properties 0 and
        /// AppointmentDate DateTime.MinValue until a caller or the mapper fills them.
        /// </summary>
        public Hos_Clinic_Appointment() {
            
        }


        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("APPOINTMENTID")]
        public string AppointmentID { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("NAME")]
        public string Name { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// Birthday may be null while Age is a plain int; nothing here derives one from the other,
        /// so the two can disagree.
        /// </summary>
        [Column("BIRTHDAY")]
        public Nullable<DateTime> Birthday { get; set; }

        [Column("AGE")]
        public int Age { get; set; }

        [Column("IDCARDTYPE")]
        public int IdCardType { get; set; }

        [Column("IDCARD")]
        public string IdCard { get; set; }

        [Column("CARDNO")]
        public string CardNo { get; set; }

        [Column("PHONE")]
        public string Phone { get; set; }

        [Column("APPOINTMENTORGCODE")]
        public string AppointmentOrgCode { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }

        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        [Column("APPOINTMENTDATE")]
        public DateTime AppointmentDate { get; set; }

        /// <summary>
        /// TimeBeg and TimeEnd are text kept apart from AppointmentDate, so the type checks no time
        /// format or order.
        /// </summary>
        [Column("TIMEBEG")]
        public string TimeBeg { get; set; }

        [Column("TIMEEND")]
        public string TimeEnd { get; set; }

        [Column("APPOINTMENTNUMBER")]
        public int AppointmentNumber { get; set; }

        [Column("UNIQUENID")]
        public string UniquenID { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("CANCELTYPE")]
        public int CancelType { get; set; }

        [Column("TIMETYPE")]
        public string TimeType { get; set; }

        [Column("TAKEPASSWORD")]
        public string TakePassword { get; set; }

        [Column("TAKETIME")]
        public Nullable<DateTime> TakeTime { get; set; }

        [Column("APPOINTMENTSOURCE")]
        public int AppointmentSource { get; set; }

        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        [Column("APPOINTMENTTYPE")]
        public int AppointmentType { get; set; }

        [Column("SCHEDULEAPPOINTMENTNO")]
        public string ScheduleAppointmentNo { get; set; }

        [Column("SENDOUTID")]
        public string SendOutID { get; set; }


   }
}
