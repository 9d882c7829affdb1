/*
 * Maps each row of the view VIEW_INHOS_ADVICE_PRINT onto one object, one property per column, with
 * no behaviour. It carries opening and stop details side by side, each as doctor, examine nurse
 * and time fields. Most times are strings supplied by the view. Only OpeningDateTime, the four
 * sign times and EffectiveTime are typed as Nullable<DateTime>.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOS_ADVICE_PRINT")]
    public class View_Inhos_Advice_Print : ViewEntity
    {
        public View_Inhos_Advice_Print() : base()
        { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("OPENINGDATETIME")]
        public Nullable<DateTime> OpeningDateTime { get; set; }
        [Column("OPENINGDATE")]
        public string OpeningDate { get; set; }
        [Column("OPENINGTIME")]
        public string OpeningTime { get; set; }
        [Column("ADVICECLASS")]
        public string AdviceClass { get; set; }
        [Column("ADVICECONTENTCLASS")]
        public string AdviceContentClass { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("EXAMINENURSEID")]
        public string ExamineNurseID { get; set; }
        [Column("EXAMINENURSENAME")]
        public string ExamineNurseName { get; set; }
        /// <summary>
        /// StopDate and StopTime are strings, so a row whose stop columns are NULL yields null
        /// strings. Code building a stop timestamp from them must check both before parsing.
        /// </summary>
        [Column("STOPDATE")]
        public string StopDate { get; set; }
        [Column("STOPTIME")]
        public string StopTime { get; set; }
        [Column("STOPDOCTORID")]
        public string StopDoctorID { get; set; }
        [Column("STOPDOCTORNAME")]
        public string StopDoctorName { get; set; }
        [Column("STOPEXAMINENURSEID")]
        public string StopExamineNurseID { get; set; }
        [Column("STOPEXAMINENURSENAME")]
        public string StopExamineNurseName { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }
        [Column("SIGNDATAID")]
        public string SignDataID { get; set; }
        [Column("SIGNTIME")]
        public Nullable<DateTime> SignTime { get; set; }
        [Column("SIGNUSERID")]
        public string SignUserID { get; set; }
        [Column("SIGNTIME2")]
        public Nullable<DateTime> SignTime2 { get; set; }
        [Column("SIGNUSERID2")]
        public string SignUserID2 { get; set; }
        [Column("SIGNUSER2")]
        public string SignUser2 { get; set; }
        [Column("SIGNUSER")]
        public string SignUser { get; set; }
        [Column("SIGNID")]
        public int SignID { get; set; }
        [Column("SIGNNURSEID")]
        public string SignNurseID { get; set; }
        [Column("SIGNNURSE")]
        public string SignNurse { get; set; }
        [Column("SIGNNURSETIME")]
        public Nullable<DateTime> SignNurseTime { get; set; }
        [Column("SIGNNURSEID2")]
        public string SignNurseID2 { get; set; }
        [Column("SIGNNURSE2")]
        public string SignNurse2 { get; set; }
        [Column("SIGNNURSETIME2")]
        public Nullable<DateTime> SignNurseTime2 { get; set; }
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        [Column("FREQCODE")]
        public string FreqCode { get; set; }
        [Column("USAGECODE")]
        public string UsageCode { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        [Column("ONCEDOSAGE")]
        public string OnceDosage { get; set; }
        [Column("EXAMINETIMESTR")]
        public string ExamineTimeStr { get; set; }
        /// <summary>
        /// ExamineTime is a string here, while the OnePrint and Deco models map the EXAMINETIME
        /// column as Nullable&lt;DateTime&gt;. Values cannot pass between these models without
        /// parsing or formatting.
        /// </summary>
        [Column("EXAMINETIME")]
        public string ExamineTime { get; set; }
        [Column("STOPEXAMINETIME")]
        public string StopExamineTime { get; set; }
        [Column("STOPEXAMINETIMESTR")]
        public string StopExamineTimeStr { get; set; }
        /// <summary>
        /// IsNoSign is a non-nullable int paired with the nullable NoSignID, so every loaded object
        /// has a flag value while the id may be absent.
        /// </summary>
        [Column("ISNOSIGN")]
        public int IsNoSign { get; set; }
        [Column("NOSIGNID")]
        public Nullable<int> NoSignID { get; set; }
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        [Column("EFFECTIVETIME")]
        public Nullable<DateTime> EffectiveTime { get; set; }
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        /// <summary>
        /// ItemNumber, RecordState, SignID, MainDrugMarker and ID are plain ints as well, so a NULL
        /// in any of those view columns cannot be represented in this class.
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        [Column("ADVICEDESCRIBE")]
        public string AdviceDescribe { get; set; }
        /// <summary>
        /// DropRate is text, as in the OnePrint model, so numeric use first needs parsing.
        /// </summary>
        [Column("DROPRATE")]
        public string DropRate { get; set; }
    }
}
