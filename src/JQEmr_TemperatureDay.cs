/*
 * Maps the JQEMR_TEMPERATUREDAY table to an Entity subclass that holds one named value for a
 * PatientID and InpatientNo at a DayTime, together with the operator's ID and name.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 体温单具体栏目值
    /// </summary>
    [Table("JQEMR_TEMPERATUREDAY")]
    public class JQEmr_TemperatureDay : Entity
    {
        public JQEmr_TemperatureDay() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PATIENTID")]
        public string PatientID { set; get; }

        [Column("INPATIENTNO")]
        public string InpatientNo { set; get; }

        /// <summary>
        /// DayName is the same kind of string that JQEmr_TemperatureDayRule carries in its DAYNAME
        /// column, and no relation between them is declared in this class.
        /// </summary>
        [Column("DAYNAME")]
        public string DayName { set; get; }

        /// <summary>
        /// DayTime is nullable, so a row can exist without a time and a new instance starts with
        /// null.
        /// </summary>
        [Column("DAYTIME")]
        public DateTime? DayTime { set; get; }

        /// <summary>
        /// DayValue is a string, so any numeric value is kept as text.
        /// </summary>
        [Column("DAYVALUE")]
        public string DayValue { set; get; }

        [Column("OPERATORID")]
        public string OperatorID { set; get; }

        [Column("OPERATORNAME")]
        public string OperatorName { set; get; }
    }
}
