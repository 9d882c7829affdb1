/*
 * Maps JQEMR_TEMPERATURE rows for a patient and inpatient number at a Day and DayNode. Each row
 * holds Temp, Pulse, Breath, HeartRate, pressure and Pain values, plus the operator. Measurement
 * columns are nullable, so a missing value is stored as NULL rather than 0, while DayNode is a
 * required Int32.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMPERATURE")]
    public class JQEmr_Temperature : Entity
    {
        public JQEmr_Temperature() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("PATIENTID")]
        public String PatientID { get; set; }

        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }

        [Column("DAYNODE")]
        public Int32 DayNode { get; set; }


        [Column("DAY")]
        public DateTime? Day { get; set; }


        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }


        [Column("NODETEXT")]
        public String NodeText { get; set; }


        /// <summary>
        /// decimal(18, 4) allows 18 digits with 4 after the point, so 37.25 is stored as 37.2500
        /// and the column keeps at most 4 decimal places.
        /// </summary>
        [Column("TEMP", TypeName = "decimal(18, 4)")]
        public Decimal? Temp { get; set; }


        /// <summary>
        /// TempChange uses the same decimal(18, 4) type and may be null independently of Temp.
        /// </summary>
        [Column("TEMPCHANGE", TypeName = "decimal(18, 4)")]
        public Decimal? TempChange { get; set; }


        [Column("TEMPTYPE")]
        public String TempType { get; set; }


        [Column("PULSE")]
        public Int32? Pulse { get; set; }


        [Column("BREATH")]
        public Int32? Breath { get; set; }


        [Column("HEARTRATE")]
        public Int32? HeartRate { get; set; }


        /// <summary>
        /// DiastolicPressure and SystolicPressure are separate nullable ints, and this class does
        /// not compare them.
        /// </summary>
        [Column("DIASTOLICPRESSURE")]
        public Int32? DiastolicPressure { get; set; }


        [Column("SYSTOLICPRESSURE")]
        public Int32? SystolicPressure { get; set; }


        [Column("PAIN")]
        public Int32? Pain { get; set; }


        [Column("PAINCHANGE")]
        public Int32? PainChange { get; set; }


        /// <summary>
        /// 操作员ID  
        ///</summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }


        [Column("PRESSUREPOSITION")]
        public String PressurePosition { get; set; }


        /// <summary>
        /// 操作者  
        ///</summary>
        [Column("OPERATORNAME")]
        public String OperatorName { get; set; }

    }
}
