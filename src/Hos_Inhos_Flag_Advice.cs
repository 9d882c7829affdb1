/*
 * Maps HOS_INHOS_FLAG_ADVICE rows through Table and Column attributes. Each row links a flag ID,
 * name and int type to an advice ID and name for a ward, with an int OperatorType.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_FLAG_ADVICE")]
    public class Hos_Inhos_Flag_Advice:Entity
    {
        public Hos_Inhos_Flag_Advice()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PYM")]
        public string PYM { get; set; }
        [Column("WBM")]
        public string WBM { get; set; }
        [Column("FLAGID")]
        public string FlagID { get; set; }
        [Column("FLAGNAME")]
        public string FlagName { get; set; }
        [Column("FLAGTYPE")]
        public int FlagType { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("ADVICEID")]
        public string AdviceID { get; set; }
        [Column("ADVICENAME")]
        public string AdviceName { get; set; }
        /// <summary>
        /// This defaults to 0 on a new instance, the same as FlagType.
        /// </summary>
        [Column("OPERATORTYPE")]
        public int OperatorType { get; set; }
    }
}
