/*
 * Maps one row of the JQEMR_NS_ADVICE table to an Entity subclass, with each property bound to its
 * column through the Column attribute, so renaming a property leaves the mapped column unchanged.
 */
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_NS_ADVICE")]
    public class JQEmr_NS_Advice : Entity
    {
        public JQEmr_NS_Advice() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PYM")]
        public string PYM { set; get; }

        [Column("WBM")]
        public string WBM { set; get; }

        [Column("SHEETID")]
        public string SheetID { set; get; }

        [Column("ELEMENTID")]
        public string ElementID { set; get; }

        /// <summary>
        /// AdviceType and RecordState are ints, so a new instance holds 0 in both until they are
        /// set.
        /// </summary>
        [Column("ADVICETYPE")]
        public int AdviceType { set; get; }

        [Column("ITEMID")]
        public string ItemID { set; get; }

        [Column("ITEMNAME")]
        public string ItemName { set; get; }

        [Column("RECORDSTATE")]
        public int RecordState { set; get; }

    }
}
