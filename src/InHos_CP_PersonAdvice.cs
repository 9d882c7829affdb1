/*
 * Describes one row of INHOS_CP_PERSONADVICE, with each property bound to the column named in its
 * Column attribute. The constructor adds no setup of its own, so strings start null and ints start
 * at 0.
 */
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_CP_PERSONADVICE")]
    public class InHos_CP_PersonAdvice: Entity
    {
        public InHos_CP_PersonAdvice() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("DAYID")]
        public string DayID { get; set; }

        [Column("DAYNAME")]
        public string DayName { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("THEORDER")]
        public int TheOrder { get; set; }

        [Column("ACTIVITYID")]
        public string ActivityID { get; set; }

        /// <summary>
        /// AdviceSubNo and AdviceNo use the same column names as the treatment detail entity, which
        /// is the only shown tie between the two tables.
        /// </summary>
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

    }
}
