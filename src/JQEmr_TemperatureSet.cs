/*
 * Maps the JQEMR_TEMPERATURESET table to an Entity subclass whose rows are split by the integer
 * ConfigType; each row may carry a PatientID and InpatientNo, a Version string, two title strings
 * and an ordering number.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 体温单所有配置
    /// </summary>
    [Table("JQEMR_TEMPERATURESET")]
    public class JQEmr_TemperatureSet : Entity
    {
        public JQEmr_TemperatureSet() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        /// <summary>
        /// ConfigType and TheOrder are ints, so both start at 0 on a new instance until they are
        /// set.
        /// </summary>
        [Column("CONFIGTYPE")]
        public int ConfigType { set; get; }

        [Column("PATIENTID")]
        public string PatientID { set; get; }

        [Column("INPATIENTNO")]
        public string InpatientNo { set; get; }

        [Column("VERSION")]
        public string Version { set; get; }

        [Column("TITLE")]
        public string Title { set; get; }

        [Column("TITLEOTHER")]
        public string TitleOther { set; get; }

        [Column("THEORDER")]
        public int TheOrder { set; get; }
    }
}
