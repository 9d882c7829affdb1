using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Third_BaseDrugDoctor
    /// </summary>
    [Table("THIRD_BASEDRUGDOCTOR")]
    public class Third_BaseDrugDoctor:Entity
    {
        /// <summary>
        /// Third_BaseDrugDoctor
        /// </summary>
        public Third_BaseDrugDoctor()
        {}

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
        [Column("QUANTITY")]
        public int Quantity { get; set; }

    }
}
