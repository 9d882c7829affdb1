/*
 * Maps HOS_INHOS_FLAG rows through Table and Column attributes. Each row holds a flag ID and name
 * with an int type and order, a ward ID, the PYM and WBM strings, and text fields for FlagIocn,
 * StyleColor, FlagGroup and AppRange.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_FLAG")]
    public class Hos_Inhos_Flag:Entity
    {
        public Hos_Inhos_Flag()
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
        /// <summary>
        /// This is a plain int, so flags built in code without setting it all share order 0.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        [Column("FLAGIOCN")]
        public string FlagIocn { get; set; }
        [Column("STYLECOLOR")]
        public string StyleColor { get; set; }
        [Column("FLAGGROUP")]
        public string FlagGroup { get; set; }
        [Column("APPRANGE")]
        public string AppRange { get; set; }
    }
}
