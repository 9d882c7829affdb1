using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Third_BaseDrug
    /// </summary>
    [Table("THIRD_BASEDRUG")]
    public class Third_BaseDrug:Entity
    {
        /// <summary>
        /// Third_BaseDrug
        /// </summary>
        public Third_BaseDrug()
        {}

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
        /// Quantity
        /// </summary>		
        [Column("QUANTITY")]
        public int Quantity { get; set; }
    }
}
