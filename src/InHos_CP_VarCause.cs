/*
 * Describes one row of INHOS_CP_VARCAUSE: variation causes per RouteID with an int TheOrder
 * column. The cause columns reappear with the same names and types in the variation detail entity.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_VARCAUSE")]
   public class InHos_CP_VarCause : Entity
    {
        public InHos_CP_VarCause() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("VARFACTOR")]
        public string VarFactor { get; set; }

        [Column("VARCAUSE")]
        public string VarCause { get; set; }

        [Column("VARCAUSEID")]
        public string VarCauseID { get; set; }

        [Column("VARTYPE")]
        public int VarType { get; set; }
    }
}
