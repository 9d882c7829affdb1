/*
 * Maps each row of the view VIEW_INHOS_ADVICE_ONEPRINT onto one object, one property per column,
 * with no behaviour. Unlike the Deco model, several values come in text or integer forms:
 * OnceDosage is a string and Quantity an int. The opening moment is offered both as a
 * Nullable<DateTime> and as separate date and time strings.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOS_ADVICE_ONEPRINT")]
    public class View_Inhos_Advice_OnePrint : ViewEntity
    {
        public View_Inhos_Advice_OnePrint() : base()
        { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// OpeningDateTime carries the full timestamp, while OpeningDate and OpeningTime below are
        /// strings produced by the view. Nothing in this class keeps the three consistent, and
        /// ordering by the strings follows text order, so only OpeningDateTime compares as time.
        /// </summary>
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
        [Column("EXAMINETIME")]
        public Nullable<DateTime> ExamineTime { get; set; }
        [Column("EXAMINENURSENAME")]
        public string ExamineNurseName { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("REMARK")]
        public string Remark { get; set; }
        [Column("SKINTESTRESULTS")]
        public string SkinTestResults { get; set; }
        /// <summary>
        /// Two signature sets sit side by side: SignUser, SignUserID and SignTime with their
        /// 2-suffixed copies, and likewise for SignNurse. Each time is nullable, so a row may lack
        /// any of them.
        /// </summary>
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
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        [Column("SIGNNURSETIME2")]
        public Nullable<DateTime> SignNurseTime2 { get; set; }
        [Column("FREQCODE")]
        public string FreqCode { get; set; }
        [Column("USAGECODE")]
        public string UsageCode { get; set; }
        [Column("DROPRATE")]
        public string DropRate { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// OnceDosage is text here, whereas the Deco model maps the same column name as decimal(18,
        /// 4). Numeric use needs parsing, and decimal.Parse throws on an empty or non-numeric cell.
        /// </summary>
        [Column("ONCEDOSAGE")]
        public string OnceDosage { get; set; }
        [Column("EXAMINETIMESTR")]
        public string ExamineTimeStr { get; set; }
        [Column("ISNOSIGN")]
        public int IsNoSign { get; set; }
        [Column("UNIT")]
        public string Unit { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// Quantity is an int, so the view must deliver a whole, non-NULL number. A fractional
        /// quantity, which the Deco model's decimal would hold, does not fit here.
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        /// <summary>
        /// NoSignID and PrintID are nullable, unlike IsNoSign and SignID, so rows without these
        /// references still load.
        /// </summary>
        [Column("NOSIGNID")]
        public Nullable<int> NoSignID { get; set; }
        [Column("PRINTID")]
        public Nullable<int> PrintID { get; set; }
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        [Column("MAINDRUGMARKER")]
        public int MainDrugMarker { get; set; }
        [Column("EFFECTIVETIME")]
        public Nullable<DateTime> EffectiveTime { get; set; }
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        /// <summary>
        /// IsBloodProduct and IsRefund are plain ints, so every loaded row carries a value for them
        /// even where other flags are nullable.
        /// </summary>
        [Column("ISBLOODPRODUCT")]
        public int IsBloodProduct { get; set; }
        [Column("ISREFUND")]
        public int IsRefund { get; set; }
    }
}
