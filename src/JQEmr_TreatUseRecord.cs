/*
 * Maps the JQEMR_TREATUSERECORD table to an Entity subclass. Each row ties a PatientID,
 * InpatientNo, bed and ward to an ordered entry that holds day and time text, a record time,
 * signing fields for two nurses and spare string columns. The empty constructor sets nothing, so
 * strings start null, ints start 0 and the DateTime? fields start null.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 治疗卡
    /// </summary>
    [Table("JQEMR_TREATUSERECORD")]
    public class JQEmr_TreatUseRecord : Entity
    {
        public JQEmr_TreatUseRecord() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("USERANGE")]
        public string UseRange { set; get; }

        [Column("PATIENTID")]
        public string PatientID { set; get; }

        [Column("INPATIENTNO")]
        public string InpatientNo { set; get; }

        [Column("BEDNAME")]
        public string BedName { set; get; }

        [Column("WARDID")]
        public string WardID { set; get; }

        [Column("THEORDER")]
        public int TheOrder { set; get; }

        /// <summary>
        /// DayText and TimeText are free strings stored next to the nullable RecordTime, and
        /// nothing in this class keeps the text in step with the time.
        /// </summary>
        [Column("DAYTEXT")]
        public string DayText { set; get; }

        [Column("RECORDTIME")]
        public DateTime? RecordTime { set; get; }

        [Column("TIMETEXT")]
        public string TimeText { set; get; }

        /// <summary>
        /// IsSign is a single int column with no link to the two sets of nurse fields; a new
        /// instance holds 0 here and null in both sign times.
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { set; get; }

        [Column("SIGNTIME")]
        public DateTime? SignTime { set; get; }

        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { set; get; }

        [Column("SIGNNURSEID")]
        public string SignNurseID { set; get; }

        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { set; get; }

        [Column("SIGNNURSE2")]
        public string SignNurse2 { set; get; }

        [Column("SIGNNURSE")]
        public string SignNurse { set; get; }

        [Column("POSITIONREMARK")]
        public string PositionRemark { set; get; }

        [Column("CURATIVEEFFECT")]
        public string CurativeEffect { set; get; }

        /// <summary>
        /// Spare1 to Spare3 are plain string columns, and this class does not fix their use.
        /// </summary>
        [Column("SPARE1")]
        public string Spare1 { set; get; }

        [Column("SPARE2")]
        public string Spare2 { set; get; }

        [Column("SPARE3")]
        public string Spare3 { set; get; }
    }
}
