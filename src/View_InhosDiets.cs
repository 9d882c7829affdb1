/*
 * Maps a row of the VIEW_INHOSDIETS view onto properties through Table and Column attributes. Each
 * row combines one order line (advice numbers, class, item, and effective and stop times) with the
 * ordering physician and the patient's stay, bed and ward. The class only holds values. IsDel and
 * RecordState are non-nullable ints that start at 0 on a new instance.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSDIETS")]
    public class View_InhosDiets : ViewEntity
    {
        public View_InhosDiets() : base()
        {

        }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        [Column("ADVICENO")]
        public string AdviceNo { get; set; }

        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }

        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }

        [Column("ADVICECONTENTCLASS")]
        public string AdviceContentClass { get; set; }

        [Column("ITEMID")]
        public string ItemID { get; set; }

        [Column("ITEMNAME")]
        public string ItemName { get; set; }

        /// <summary>
        /// StopTime and EffectiveTime are DateTime?, so a null column stays null. A comparison such
        /// as StopTime &gt; DateTime.Now uses lifted operators and yields false when StopTime is
        /// null.
        /// </summary>
        [Column("STOPTIME")]
        public DateTime? StopTime { get; set; }

        [Column("EFFECTIVETIME")]
        public DateTime? EffectiveTime { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// 开医生ID，当前主管医生
        /// </summary>
        [Column("CHIEFPHYSICIANID")]
        public string ChiefPhysicianID { get; set; }

        /// <summary>
        /// 开医生名称，当前主管医生
        /// </summary>
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("INTIME")]
        public DateTime? InTime { get; set; }

        /// <summary>
        /// BedNames, WardID and WardName are plain strings read straight from the view's columns,
        /// with no conversion in this class.
        /// </summary>
        [Column("BEDNAMES")]
        public string BedNames { get; set; }

        [Column("WARDID")]
        public string WardID { get; set; }

        [Column("WARDNAME")]
        public string WardName { get; set; }
    }
}
