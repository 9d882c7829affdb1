using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Third_BaseDrugDoctorTotal
    /// </summary>
    [Table("THIRD_BASEDRUGDOCTORTOTAL")]
    public class Third_BaseDrugDoctorTotal : Entity
    {
        /// <summary>
        /// Third_BaseDrugDoctorTotal
        /// </summary>
        public Third_BaseDrugDoctorTotal()
        { }

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// DoctorID
        /// </summary>		
        [Column("DOCTORID")]
        public string DoctorID { get; set; }

        /// <summary>
        /// DrugID
        /// </summary>		
        [Column("DRUGID")]
        public string DrugID { get; set; }

        /// <summary>
        /// Quantity
        /// </summary>		
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

    }
}
