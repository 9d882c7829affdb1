/*
 * Maps a row of the VIEW_INHOSCP_BASEINFO view onto properties through Table and Column
 * attributes; it joins patient identity and stay dates with a route assignment and a diagnosis
 * code, and it only holds values.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSCP_BASEINFO")]
    public class View_InhosCP_BaseInfo : ViewEntity
    {
        public View_InhosCP_BaseInfo() : base()
        {

        }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        /// <summary>
        /// Birthday, InTime and OutTime are DateTime?, so a null column stays null rather than
        /// becoming DateTime.MinValue.
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }

        [Column("ROUTEID")]
        public string RouteID { get; set; }

        [Column("ROUTENAME")]
        public string RouteName { get; set; }

        [Column("ROUTEUSEID")]
        public string RouteUseID { get; set; }

        /// <summary>
        /// MinDay and MaxDay are strings, so range checks need parsing first; compared as text,
        /// "10" sorts before "9".
        /// </summary>
        [Column("MINDAY")]
        public string MinDay { get; set; }

        [Column("MAXDAY")]
        public string MaxDay { get; set; }

        [Column("ICD")]
        public string ICD { get; set; }

        [Column("ICDNAME")]
        public string ICDName { get; set; }
    }
}
