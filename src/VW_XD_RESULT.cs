/*
 * Maps rows of VW_XD_RESULT: appointment, patient, reporter, report time, report path, diagnosis
 * result and org code.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// This class derives from no base type, so only its eight properties are mapped.
    /// </summary>
    [Table("VW_XD_RESULT")]
    public class VW_XD_RESULT
    {
        public VW_XD_RESULT()
        {

        }
        /// <summary>
        /// Each Column attribute still applies to the property after the blank line.
        /// </summary>
        [Column("APPOINT_ID")]

        public string APPOINT_ID { get; set; }
        [Column("PATIENT_ID")]

        public string PATIENT_ID { get; set; }
        [Column("PATIENT_NAME")]

        public string PATIENT_NAME { get; set; }
        [Column("REPORTER")]

        public string REPORTER { get; set; }
        /// <summary>
        /// This is the only property that is not a string; it is nullable, so it can hold a null
        /// column value.
        /// </summary>
        [Column("REPORT_DATE_TIME")]

        public DateTime? REPORT_DATE_TIME { get; set; }
        [Column("REPORT_PATH")]

        public string REPORT_PATH { get; set; }
        [Column("DIAG_RESULT")]

        public string DIAG_RESULT { get; set; }
        [Column("ORG_CODE")]

        public string ORG_CODE { get; set; }

    }
}
