/*
 * Maps one row of JQEMR_ACTIONREVIEW. The row holds patient and bed columns next to action and
 * document columns, plus three parallel confirmation slots numbered 1 to 3. Each slot has a group,
 * a group name, a time, a state, a person and a type. The slots pair only by their numeric suffix,
 * so a change to one slot's columns has to be repeated for the other two.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_ACTIONREVIEW")]
    public class JQEmr_ActionReview : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("CONTRASTID")]
        public string ContrastID { get; set; }
        [Column("ACTIONID")]
        public string ActionID { get; set; }
        [Column("ACTIONNAME")]
        public string ActionName { get; set; }
        [Column("UNIQUEID")]
        public string UniqueID { get; set; }
        [Column("DOCID")]
        public string DocID { get; set; }
        [Column("DOCNAME")]
        public string DocName { get; set; }
        /// <summary>
        /// Slot 1 runs from ConfirmGroup1 down to ConfirmPerson1, and its type is declared further
        /// down as ConfirmType1.
        /// </summary>
        [Column("CONFIRMGROUP1")]
        public string ConfirmGroup1 { get; set; }
        [Column("CONFIRMGROUPNAME1")]
        public string ConfirmGroupName1 { get; set; }
        [Column("CONFIRMTIME1")]
        public DateTime? ConfirmTime1 { get; set; }
        /// <summary>
        /// ConfirmState1 is a non-nullable int, so an unset state reads as 0 and a NULL in the
        /// column cannot be held, unlike ConfirmTime1, which can be null.
        /// </summary>
        [Column("CONFIRMSTATE1")]
        public int ConfirmState1 { get; set; }
        [Column("CONFIRMPERSON1")]
        public string ConfirmPerson1 { get; set; }
        [Column("CONFIRMGROUP2")]
        public string ConfirmGroup2 { get; set; }
        [Column("CONFIRMGROUPNAME2")]
        public string ConfirmGroupName2 { get; set; }
        [Column("CONFIRMTIME2")]
        public DateTime? ConfirmTime2 { get; set; }
        [Column("CONFIRMSTATE2")]
        public int ConfirmState2 { get; set; }
        [Column("CONFIRMPERSON2")]
        public string ConfirmPerson2 { get; set; }
        [Column("CONFIRMGROUP3")]
        public string ConfirmGroup3 { get; set; }
        [Column("CONFIRMGROUPNAME3")]
        public string ConfirmGroupName3 { get; set; }
        [Column("CONFIRMTIME3")]
        public DateTime? ConfirmTime3 { get; set; }
        [Column("CONFIRMSTATE3")]
        public int ConfirmState3 { get; set; }
        [Column("CONFIRMPERSON3")]
        public string ConfirmPerson3 { get; set; }
        /// <summary>
        /// The three ConfirmType fields sit apart from their slots, but each one pairs with the
        /// group, time, state and person that share its suffix.
        /// </summary>
        [Column("CONFIRMTYPE1")]
        public int ConfirmType1 { get; set; }
        [Column("CONFIRMTYPE2")]
        public int ConfirmType2 { get; set; }
        [Column("CONFIRMTYPE3")]
        public int ConfirmType3 { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("BEDNAME")]
        public string BedName { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// Both action times are nullable, and nothing in this type requires the start time to come
        /// before the end time.
        /// </summary>
        [Column("ACTIONSTARTTIME")]
        public DateTime? ActionStartTime { get; set; }
        [Column("ACTIONENDTIME")]
        public DateTime? ActionEndTime { get; set; }
    }
}
