/*
 * Maps JQEMR_SPRITTREATRECORD rows that log an entry for a patient and inpatient number in a ward
 * and bed. Each entry has a TheOrder position, DayText and TimeText, UseWay, DependOn and Effects
 * text, and up to two signatures. A signature is a nurse ID, name and SignTime, and the second set
 * is held in the columns ending in 2.
 */
using BRIVOVIO.Model;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("JQEMR_SPRITTREATRECORD")]
    public class JQEmr_SpritTreatRecord : Entity
    {
        public JQEmr_SpritTreatRecord() : base() { }

        /// <summary>
        /// 机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("PATIENTID")]
        public String PatientID { get; set; }

        [Column("INPATIENTNO")]
        public String InpatientNo { get; set; }


        [Column("BEDNAME")]
        public String BedName { get; set; }


        [Column("WARDID")]
        public String WardID { get; set; }

        /// <summary>
        /// TheOrder is a non-nullable int, so rows saved without it all carry 0.
        /// </summary>
        [Column("THEORDER")]
        public int TheOrder { get; set; }


        [Column("DAYTEXT")]
        public String DayText { get; set; }


        [Column("RECORDTIME")]
        public DateTime? RecordTime { get; set; }


        [Column("TIMETEXT")]
        public String TimeText { get; set; }


        /// <summary>
        /// IsSign is an int, not a bool, and this class does not keep it in step with SignTime or
        /// SignNurse.
        /// </summary>
        [Column("ISSIGN")]
        public int IsSign { get; set; }


        [Column("SIGNTIME")]
        public DateTime? SignTime { get; set; }


        [Column("SIGNTIME2")]
        public DateTime? SignTime2 { get; set; }


        [Column("SIGNNURSEID")]
        public String SignNurseID { get; set; }


        [Column("SIGNNURSEID2")]
        public String SignNurseID2 { get; set; }


        [Column("SIGNNURSE2")]
        public String SignNurse2 { get; set; }


        [Column("SIGNNURSE")]
        public String SignNurse { get; set; }


        [Column("USEWAY")]
        public String UseWay { get; set; }


        [Column("DEPENDON")]
        public String DependOn { get; set; }


        [Column("EFFECTS")]
        public String Effects { get; set; }

    }
}
