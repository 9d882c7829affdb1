/*
 * Maps the JQEMR_VTERESULT table to an Entity subclass that holds one score entry per row for a
 * PatientID and InpatientNo, with the ward and bed names stored next to their IDs.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 静脉血栓评分
    /// </summary>
    [Table("JQEMR_VTERESULT")]
    public class JQEmr_VteResult : Entity
    {
        public JQEmr_VteResult() { }

        [Column("ORG_CODE")]
        public string Org_Code { set; get; }

        [Column("PATIENTID")]
        public string PatientID { set; get; }

        [Column("INPATIENTNO")]
        public string InpatientNo { set; get; }

        [Column("WARDID")]
        public string WardID { set; get; }

        [Column("WARDNAME")]
        public string WardName { set; get; }

        [Column("BEDNAME")]
        public string BedName { set; get; }

        [Column("SCORENODE")]
        public string ScoreNode { set; get; }

        /// <summary>
        /// ScoreType, Score and ScoreGrade are all strings, so numeric scores are text here and
        /// need parsing before any comparison or sum; by contrast, JQEmr_NS_Base maps its SCORETYPE
        /// column to an int.
        /// </summary>
        [Column("SCORETYPE")]
        public string ScoreType { set; get; }

        [Column("SCORE")]
        public string Score { set; get; }

        [Column("SCOREGRADE")]
        public string ScoreGrade { set; get; }

        [Column("SCOREID")]
        public string ScoreID { set; get; }

        /// <summary>
        /// ScoreTime is nullable and starts as null on a new instance.
        /// </summary>
        [Column("SCORETIME")]
        public DateTime? ScoreTime { set; get; }
    }
}
