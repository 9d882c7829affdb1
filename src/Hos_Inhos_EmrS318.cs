/*
 * Maps HOS_INHOS_EMRS318 rows through Column attributes. Each row pairs an EmrFee ID and name with
 * an InsFee ID and name, all stored as strings.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_EMRS318")]
    public class Hos_Inhos_EmrS318:Entity
    {
        public Hos_Inhos_EmrS318()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("EMRFEEID")]
        public string EmrFeeID { get; set; }
        [Column("EMRFEENAME")]
        public string EmrFeeName { get; set; }
        [Column("INSFEEID")]
        public string InsFeeID { get; set; }
        [Column("INSFEENAME")]
        public string InsFeeName { get; set; }
    }
}
