/*
 * Maps JQEMR_REMINDDETAIL rows that link an inpatient number to a rule through RuleID and
 * RuleName. PatientName and BedName are stored alongside, with two optional timestamps.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_REMINDDETAIL")]
    public class JQEmr_RemindDetail : Entity
    {
        public JQEmr_RemindDetail() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }


        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }


        [Column("RULEID")]
        public String RuleID { get; set; }


        [Column("RULENAME")]
        public String RuleName { get; set; }


        /// <summary>
        /// DateTime? lets the column hold NULL, so callers must check HasValue before reading the
        /// time, as with RemindTime below.
        /// </summary>
        [Column("RULESTRATTIME")]
        public DateTime? RuleStratTime { get; set; }


        [Column("PATIENTNAME")]
        public String PatientName { get; set; }


        [Column("BEDNAME")]
        public String BedName { get; set; }


        [Column("REMINDTIME")]
        public DateTime? RemindTime { get; set; }


        [Column("REMINDID")]
        public String RemindID { get; set; }

    }
}
