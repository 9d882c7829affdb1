/*
 * Maps NBRHIP_UPMEDICALNATUREID rows, each pairing an organisation code with a MedicalNatureID
 * string.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_UPMEDICALNATUREID")]
    public class NBRHIP_UPMedicalNatureID:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
    }
}
