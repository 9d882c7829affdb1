/*
 * Describes one row of INHOS_CP_PERSONVARY as a flat set of column-mapped properties with no
 * behaviour. OperateDate is the only non-string field and may be null, and VaryID is the string
 * that the variation detail entity also carries.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_PERSONVARY")]
    public class InHos_CP_PersonVary : Entity
    {
        public InHos_CP_PersonVary() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("OPERATOR")]
        public string Operator { get; set; }

        [Column("OPERATEDATE")]
        public DateTime? OperateDate { get; set; }

        /// <summary>
        /// VaryID is a plain string column, so nothing here enforces that it is unique or that
        /// matching detail rows exist.
        /// </summary>
        [Column("VARYID")]
        public string VaryID { get; set; }

        [Column("DAYID")]
        public string DayID { get; set; }

        [Column("VARYCONTENT")]
        public string VaryContent { get; set; }

        [Column("VARYTITLE")]
        public string VaryTitle { get; set; }

    }
}
