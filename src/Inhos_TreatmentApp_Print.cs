/*
 * Describes one row of INHOS_TREATMENTAPP_PRINT, tied to AppID, ItemID and AdviceSubNo, with
 * nullable start and end dates and eight stage summary text columns.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("INHOS_TREATMENTAPP_PRINT")]
   public class Inhos_TreatmentApp_Print : Entity
    {
        public Inhos_TreatmentApp_Print() : base()
        {
        }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("APPID")]
        public string AppID { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        /// <summary>
        /// Both dates are nullable, so a row may store a start date without an end date.
        /// </summary>
        [Column("PRINTSTARTDATE")]
        public DateTime? PrintStartDate { get; set; }

        [Column("PRINTENDDATE")]
        public DateTime? PrintEndDate { get; set; }

        /// <summary>
        /// StageSummary1 to StageSummary8 are fixed, separate columns; a ninth stage would need a
        /// new property, a new Column attribute and a matching table column.
        /// </summary>
        [Column("STAGESUMMARY1")]
        public string StageSummary1 { get; set; }

        [Column("STAGESUMMARY2")]
        public string StageSummary2 { get; set; }

        [Column("STAGESUMMARY3")]
        public string StageSummary3 { get; set; }

        [Column("STAGESUMMARY4")]
        public string StageSummary4 { get; set; }

        [Column("STAGESUMMARY5")]
        public string StageSummary5 { get; set; }
        [Column("STAGESUMMARY6")]
        public string StageSummary6 { get; set; }

        [Column("STAGESUMMARY7")]
        public string StageSummary7 { get; set; }

        [Column("STAGESUMMARY8")]
        public string StageSummary8 { get; set; }

        [Column("CHIEFCOMPLAINT")]
        public string ChiefComplaint { get; set; }

        /// <summary>
        /// ExcuteMin is a string, not a number, so arithmetic on minutes needs parsing first.
        /// </summary>
        [Column("EXCUTEMIN")]
        public string ExcuteMin { get; set; }
    }
}
