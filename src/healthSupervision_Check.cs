/*
 * Maps each row of the HEALTHSUPERVISION_CHECK table onto this object through Table and Column
 * attributes, with no logic of its own. A row holds an organisation code, paired code and text
 * columns, a nullable date and a free-text column.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 慢病监督-现场明细
    /// </summary>
    [Table("HEALTHSUPERVISION_CHECK")]
    public class HealthSupervision_Check:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("XCDDDM")]
        public string XCDDDM { get; set; }

        [Column("XCDD")]
        public string XCDD { get; set; }

        /// <summary>
        /// XCNRDM is an int? while XCDDDM and XCRDM are strings, so these code columns are not
        /// interchangeable in type.
        /// </summary>
        [Column("XCNRDM")]
        public int? XCNRDM { get; set; }

        [Column("XCNRMS")]
        public string XCNRMS { get; set; }

        [Column("ZYWT")]
        public string ZYWT { get; set; }

        /// <summary>
        /// XCRQ is nullable, so a row may carry no date.
        /// </summary>
        [Column("XCRQ")]
        public DateTime? XCRQ { get; set; }

        [Column("XCRDM")]
        public string XCRDM { get; set; }

        [Column("XCRXM")]
        public string XCRXM { get; set; }

        [Column("BZ")]
        public string BZ { get; set; }
    }
}
