/*
 * Describes one row of INHOS_CP_ROUTEDIAS, pairing a RouteID with an ImpID and ImpName plus the
 * PYM and WBM columns. The ImpID and ImpName column names also occur in the person and payment
 * rule entities.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_ROUTEDIAS")]
    public class InHos_CP_RouteDias : Entity
    {
        public InHos_CP_RouteDias() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("IMPID")]
        public string ImpID { get; set; }

        [Column("IMPNAME")]
        public string ImpName { get; set; }
    }
}
