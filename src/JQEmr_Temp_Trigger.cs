/*
 * Maps the JQEMR_TEMP_TRIGGER table to an Entity subclass whose string columns attach option,
 * apply-flow and action fields, plus stored SQL text, to a TempID.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_TEMP_TRIGGER")]
    public class JQEmr_Temp_Trigger : Entity
    {
        public JQEmr_Temp_Trigger() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("TEMPID")]
        public string TempID { set; get; }

        [Column("OPTIONNAME")]
        public string OptionName { set; get; }

        [Column("OPTIONNODE")]
        public string OptionNode { set; get; }

        /// <summary>
        /// The three option parameters are separate fixed columns, so a fourth parameter would need
        /// a new property and a new column.
        /// </summary>
        [Column("OPTIONPARAM1")]
        public string OptionParam1 { set; get; }

        [Column("OPTIONPARAM2")]
        public string OptionParam2 { set; get; }

        [Column("OPTIONPARAM3")]
        public string OptionParam3 { set; get; }

        /// <summary>
        /// DataSql holds SQL text as a plain string, and this class neither runs nor checks it.
        /// </summary>
        [Column("DATASQL")]
        public string DataSql { set; get; }

        [Column("APPLYFLOWID")]
        public string ApplyFlowID { set; get; }

        [Column("ACTIONID")]
        public string ActionID { set; get; }

        [Column("ACTIONNAME")]
        public string ActionName { set; get; }

        [Column("APPLYFLOWNAME")]
        public string ApplyFlowName { set; get; }
    }
}
