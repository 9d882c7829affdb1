using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Third_BaseDrugQuantity
    /// </summary>
    [Table("THIRD_BASEDRUGQUANTITY")]
    public class Third_BaseDrugQuantity : Entity
    {
        /// <summary>
        /// Third_BaseDrugQuantity
        /// </summary>
        public Third_BaseDrugQuantity()
        { }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// DrugID
        /// </summary>		
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// OtherDrugID
        /// </summary>		
        [Column("OTHERDRUGID")]
        public string OtherDrugID { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>		
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
    }
}
