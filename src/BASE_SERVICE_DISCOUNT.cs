using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Base_Service_Discount
    /// </summary>
    [Table("BASE_SERVICE_DISCOUNT")]
    public class Base_Service_Discount : Entity
    {
        /// <summary>
        /// Base_Service_Discount
        /// </summary>
        public Base_Service_Discount()
        {
        }


        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// PYM
        /// </summary>		
        [Column("PYM")]
        public string PYM { get; set; }

        /// <summary>
        /// WBM
        /// </summary>		
        [Column("WBM")]
        public string WBM { get; set; }

        /// <summary>
        /// ItemID
        /// </summary>		
        [Column("ITEMID")]
        public string ItemID { get; set; }

        /// <summary>
        /// ItemName
        /// </summary>		
        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// ItemType
        /// </summary>		
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        /// <summary>
        /// DiscountType
        /// </summary>		
        [Column("DISCOUNTTYPE")]
        public int DiscountType { get; set; }

        /// <summary>
        /// Discount
        /// </summary>		
        [Column("DISCOUNT", TypeName = "decimal(18, 4)")]
        public decimal Discount { get; set; }

        /// <summary>
        /// DiscountModel
        /// </summary>		
        [Column("DISCOUNTMODEL")]
        public int DiscountModel { get; set; }

    }
}
