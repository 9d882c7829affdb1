/*
 * Describes one row of INHOS_PAYMENTINSRULE, tied to ImpID and DisCode strings, with three int
 * rule columns. Because they are non-nullable, each rule reads 0 when unset, so 0 cannot signal a
 * missing value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_PAYMENTINSRULE")]
   public class InHos_PaymentInsRule : Entity
    {
        public InHos_PaymentInsRule() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("IMPNAME")]
        public string ImpName { get; set; }

        [Column("IMPID")]
        public string ImpID { get; set; }

        [Column("DISCODE")]
        public string DisCode { get; set; }

        [Column("RULECASH")]
        public int RuleCash { get; set; }

        [Column("RULERESIDENT")]
        public int RuleResident { get; set; }

        [Column("RULEWORKER")]
        public int RuleWorker { get; set; }
    }
}
