/*
 * Describes one row of INHOS_CP_ROUTE as column-mapped properties. It is the only shown entity
 * with an explicit store type, decimal(18, 4) on AvgFee, and it keeps AvgDay, MinDay, MaxDay and
 * the adjustment-day fields as strings.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_ROUTE")]
    public   class InHos_CP_Route : Entity
    {
        public InHos_CP_Route() : base()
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

        [Column("ROUTENAME")]
        public string RouteName { get; set; }

        [Column("DEPTID")]
        public string DeptID { get; set; }

        [Column("DEPTNAME")]
        public string DeptName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("AVGDAY")]
        public string AvgDay { get; set; }

        /// <summary>
        /// decimal(18, 4) allows 18 digits with 4 after the point, which leaves 14 before it; for
        /// example, 12345.6789 fits exactly.
        /// </summary>
        [Column("AVGFEE", TypeName = "decimal(18, 4)")]
        public decimal AvgFee { get; set; }


        [Column("ROUTETIME")]
        public DateTime? RouteTime { get; set; }

        [Column("ROUTEPEOPLE")]
        public string RoutePeople { get; set; }

        [Column("ROUTEPEOPLEID")]
        public string RoutePeopleID { get; set; }

        /// <summary>
        /// These are stored as strings, so comparing MinDay with MaxDay needs parsing first;
        /// compared as text, "9" sorts after "10".
        /// </summary>
        [Column("MINDAY")]
        public string MinDay { get; set; }

        [Column("MAXDAY")]
        public string MaxDay { get; set; }

        [Column("STANDARDOPRDAY")]
        public string StandardOprDay { get; set; }

        [Column("OPRADJUSTDAY")]
        public string OprAdjustDay { get; set; }

        [Column("INHOSADJUSTDAY")]
        public string InHosAdjustDay { get; set; }
    }
}
