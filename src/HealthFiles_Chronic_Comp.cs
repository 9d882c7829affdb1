/*
 * Maps one row of the HEALTHFILES_CHRONIC_COMP table onto an EntityName-derived object through
 * Table and Column attributes. Every property is a plain auto-property, so values pass through
 * unchanged in both directions.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HEALTHFILES_CHRONIC_COMP")]
    public class HealthFiles_Chronic_Comp : EntityName
    {
        public HealthFiles_Chronic_Comp() { }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PERSONID")]
        public string PersonID { get; set; }

        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("BFZ")]
        public string BFZ { get; set; }

        /// <summary>
        /// BFZSFWD is the only non-nullable property here. An unset instance therefore carries 0
        /// rather than null, and an explicit 0 cannot be told apart from a missing value.
        /// </summary>
        [Column("BFZSFWD")]
        public int BFZSFWD { get; set; }

        [Column("MQBFZNXGJB")]
        public string MQBFZNXGJB { get; set; }

        [Column("MQBFZXZJB")]
        public string MQBFZXZJB { get; set; }

        [Column("MQBFZSZJB")]
        public string MQBFZSZJB { get; set; }

        [Column("MQBFZXGJB")]
        public string MQBFZXGJB { get; set; }

        [Column("MQBFZZDGXYSWMBB")]
        public string MQBFZZDGXYSWMBB { get; set; }

        [Column("MQBFZTNB")]
        public string MQBFZTNB { get; set; }
    }
}
