/*
 * Maps NBRHIP_TRAN_MONITOR rows that pair an organisation code and a TranCode with an integer
 * LimitQuantiy and MonitorLevel. Both integers default to 0 when left unset.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("NBRHIP_TRAN_MONITOR")]
    public class NBRHIP_Tran_Monitor:Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("TRANCODE")]
        public string TranCode { get; set; }
        [Column("LIMITQUANTIY")]
        public int LimitQuantiy { get; set; }
        [Column("MONITORLEVEL")]
        public int MonitorLevel { get; set; }
    }
}
