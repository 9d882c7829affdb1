/*
 * Describes one row of INHOS_CP_PERSONVARYDETAIL. Its VarFactor, VarCause, VarCauseID and VarType
 * columns have the same names and types as in the variation cause entity, and VaryID and
 * InpatientNo tie a row to a variation record by value.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_PERSONVARYDETAIL")]
    public  class InHos_CP_PersonVaryDetail : Entity
    {
        public InHos_CP_PersonVaryDetail() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("VARFACTOR")]
        public string VarFactor { get; set; }

        [Column("VARCAUSE")]
        public string VarCause { get; set; }

        [Column("VARCAUSEID")]
        public string VarCauseID { get; set; }

        [Column("VARTYPE")]
        public int VarType { get; set; }

        [Column("VARYID")]
        public string VaryID { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
    }
}
