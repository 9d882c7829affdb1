/*
 * Maps HOS_INHOS_EMRCONTRAST rows through Table and Column attributes. Each row pairs an EmrFee ID
 * and name with an item ID and name, plus an int ItemType.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_EMRCONTRAST")]
    public class Hos_Inhos_EmrContrast:Entity
    {
        public Hos_Inhos_EmrContrast()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("EMRFEEID")]
        public string EmrFeeID { get; set; }
        [Column("EMRFEENAME")]
        public string EmrFeeName { get; set; }
        /// <summary>
        /// This is a plain int, so it is 0 when unset.
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
    }
}
