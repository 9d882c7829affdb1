/*
 * Describes one row of INHOS_CP_ROUTEVARY as flat column-mapped properties. It carries RouteName
 * and RouteUseID but, unlike most of the route-related entities, no RouteID column.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_ROUTEVARY")]
    public class InHos_CP_RouteVary : Entity
    {
        public InHos_CP_RouteVary() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        [Column("ROUTENAME")]
        public string RouteName { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("VARYCASE")]
        public string VaryCase { get; set; }

        [Column("VARYCASEID")]
        public string VaryCaseID { get; set; }

        [Column("VARYCONTENT")]
        public string VaryContent { get; set; }

        /// <summary>
        /// VaryState is a string, unlike the int state columns in the other entities, so its values
        /// are compared as text.
        /// </summary>
        [Column("VARYSTATE")]
        public string VaryState { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("OPERATOR")]
        public string Operator { get; set; }

        [Column("OPERATEDATE")]
        public DateTime? OperateDate { get; set; }

    }
}
