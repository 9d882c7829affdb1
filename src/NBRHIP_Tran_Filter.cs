/*
 * Maps NBRHIP_TRAN_FILTER rows, each holding a FilterString and an integer RecordState for one
 * organisation code; nothing here parses or checks FilterString.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_TRAN_FILTER")]
    public class NBRHIP_Tran_Filter : Entity
    {

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("FILTERSTRING")]
        public string FilterString { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
