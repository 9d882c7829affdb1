/*
 * Maps a row of the VIEW_INHOSCP_REPORT view onto properties through Table and Column attributes.
 * Each row pairs a route activity for an inpatient with its day, content and state, and the class
 * carries no behaviour.
 */
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSCP_REPORT")]
    public class View_InhosCP_Report : ViewEntity
    {
        public View_InhosCP_Report() : base()
        {

        }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("ACTIVITYID")]
        public string ActivityID { get; set; }

        [Column("ACTIVITYTYPE")]
        public string ActivityType { get; set; }

        /// <summary>
        /// TheOrder, IsMust and PageCount are non-nullable ints and hold 0 by default on a newly
        /// built instance.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }

        /// <summary>
        /// IsMust is an int, but RecordState below is a string, so its states are compared as text
        /// such as "2" rather than as numbers.
        /// </summary>
        [Column("ISMUST")]
        public int IsMust { get; set; }

        /// <summary>
        /// 0未达成，1偏离，2达成
        /// </summary>
        [Column("RECORDSTATE")]
        public string RecordState { get; set; }

        [Column("DAYID")]
        public string DayID { get; set; }

        [Column("PAGECOUNT")]
        public int PageCount { get; set; }

        [Column("DAYNAME")]
        public string DayName { get; set; }

        [Column("ACTIVITYCONTENT")]
        public string ActivityContent { get; set; }

        /// <summary>
        /// 长临分类标识，0长期医嘱，1临时医嘱
        /// </summary>
        [Column("ADVICECOPY")]
        public int AdviceCopy { get; set; }

        [Column("ACTIVITYPERIOD")]
        public string ActivityPeriod { get; set; }

        [Column("CONSULTTYPE")]
        public string ConsultType { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        [Column("REASON")]
        public string Reason { get; set; }
    }
}
