/*
 * Maps the JQEMR_TEMPERATUREEXTEND table to an Entity subclass that stores a Title and Value pair
 * for a PatientID and InpatientNo, placed by a Day, a DayNode number and a RecordTime, with the
 * operator's ID and name.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 体温单具体栏目值
    /// </summary>
    [Table("JQEMR_TEMPERATUREEXTEND")]
    public class JQEmr_TemperatureExtend:Entity
    {
        public JQEmr_TemperatureExtend() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PATIENTID")]
        public string PatientID { set; get; }

        [Column("INPATIENTNO")]
        public string InpatientNo { set; get; }

        /// <summary>
        /// DayNode is an int, so a new instance holds 0, while Day and RecordTime are nullable and
        /// start as null.
        /// </summary>
        [Column("DAYNODE")]
        public int DayNode { set; get; }

        [Column("DAY")]
        public DateTime? Day { set; get; }

        [Column("RECORDTIME")]
        public DateTime? RecordTime { set; get; }

        [Column("TITLE")]
        public string Title { set; get; }

        /// <summary>
        /// Value is kept as a string whatever it holds, so numbers are stored here as text.
        /// </summary>
        [Column("VALUE")]
        public string Value { set; get; }

        [Column("OPERATORID")]
        public string OperatorID { set; get; }

        [Column("OPERATORNAME")]
        public string OperatorName { set; get; }

    }
}
