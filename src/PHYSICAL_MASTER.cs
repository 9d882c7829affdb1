using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Physical_Master
    /// </summary>
    [Table("PHYSICAL_MASTER")]
    public class Physical_Master:Entity
    {
        /// <summary>
        /// Physical_Master
        /// </summary>
        public Physical_Master()
        {}

        /// <summary>
        /// Org_Code
        /// </summary>		
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        /// <summary>
        /// PhysicalNo
        /// </summary>		
        [Column("PHYSICALNO")]
        public string PhysicalNo { get; set; }

        /// <summary>
        /// ComposeNatureID
        /// </summary>		
        [Column("COMPOSENATUREID")]
        public string ComposeNatureID { get; set; }
        /// <summary>
        /// LisCode
        /// </summary>		
        [Column("LISCODE")]
        public string LisCode { get; set; }

        /// <summary>
        /// ComposeID
        /// </summary>		
        [Column("COMPOSEID")]
        public string ComposeID { get; set; }

        /// <summary>
        /// ComposeName
        /// </summary>		
        [Column("COMPOSENAME")]
        public string ComposeName { get; set; }
    }
}
