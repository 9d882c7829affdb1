/*
 * Maps one row of JQEMR_AIRTREATRECORD. A row identifies the patient, inpatient number, bed and
 * ward, and holds one treatment entry with its position, time and adverse reaction. Two
 * independent sets of signature columns record who signed and when.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_AIRTREATRECORD")]
    public class JQEmr_AirTreatRecord : Entity
    {
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("BEDNAME")]
        public string BedName { get; set; }
        [Column("WARDID")]
        public string WardID { get; set; }
        /// <summary>
        /// TheOrder is a plain int, so an unset value reads as 0, which cannot be told apart from a
        /// real order of 0.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        [Column("DAYTEXT")]
        public string DayText { get; set; }
        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }
        [Column("TIMETEXT")]
        public string TimeText { get; set; }
        /// <summary>
        /// IsSign is held as an int rather than a bool, so this type does not limit it to 0 or 1.
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }
        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }
        /// <summary>
        /// SignTime2, SignNurseID2 and SignNurse2 make up the second signature. Declaring them out
        /// of step with the first set does not matter, because each Column attribute names its
        /// column.
        /// </summary>
        [Column("SIGNTIME2")]
        public DateTime? SignTime2{ get; set; }
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }
        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { get; set; }
        [Column("SIGNNURSE2")]
        public string SignNurse2 { get; set; }
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }
        [Column("TREATPOSITION")]
        public string TreatPosition { get; set; }
        /// <summary>
        /// TreatTime is text, unlike the nullable DateTime in RecordTime, so no time check is made
        /// on it here.
        /// </summary>
        [Column("TREATTIME")]
        public string TreatTime { get; set; }
        [Column("ADVERSEREACTION")]
        public string AdverseReaction { get; set; }
    }
}
