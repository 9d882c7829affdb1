using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// EMHos_Charge_Detail
    /// </summary>
    [Table("EMHOS_CHARGE_DETAIL")]
    public class EMHos_Charge_Detail : Entity
    {
        /// <summary>
        /// EMHos_Charge_Detail
        /// </summary>
        public EMHos_Charge_Detail()
        {
        }


        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }


        /// <summary>
        /// ChargeSerialNo
        /// </summary>		
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        /// <summary>
        /// MedicalID
        /// </summary>		
        [Column("MEDICALID")]
        public string MedicalID { get; set; }

        /// <summary>
        /// ItemNumber
        /// </summary>		
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        /// <summary>
        /// MedItemID
        /// </summary>		
        [Column("MEDITEMID")]
        public string MedItemID { get; set; }

        /// <summary>
        /// ItemNatureID
        /// </summary>		
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }

        /// <summary>
        /// ItemType
        /// </summary>		
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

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
        /// OnceDosage
        /// </summary>		
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        /// <summary>
        /// UnitID
        /// </summary>		
        [Column("UNITID")]
        public string UnitID { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>		
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// SellingPrice
        /// </summary>		
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        /// <summary>
        /// TotalCost
        /// </summary>		
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

    }
}
