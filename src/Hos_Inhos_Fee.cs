/*
 * Maps one row of HOS_INHOS_FEE, the widest of these entities, onto settable properties through
 * Table and Column attributes. Each row ties an inpatient number to a charged item, along with its
 * advice, department, person, dosage, frequency and price fields, several status ints and three
 * nullable times. Every decimal column is declared as decimal(18, 4), so the database keeps four
 * fractional digits. Strings default to null and numbers to 0 on a new instance.
 */
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("HOS_INHOS_FEE")]
    public class Hos_Inhos_Fee:Entity
    {
        public Hos_Inhos_Fee()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        [Column("FEEID")]
        public string FeeID { get; set; }
        [Column("DISPENSINGID")]
        public string DispensingID { get; set; }
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        [Column("SPECIFICATION")]
        public string Specification { get; set; }
        /// <summary>
        /// TypeName fixes the database type to decimal(18, 4): 18 digits in total with 4 after the
        /// point, so at most 14 before it. For example, 12345678901234.5678 fits.
        /// </summary>
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }
        [Column("ADVICENO")]
        public string AdviceNo { get; set; }
        [Column("ADVICESUBNO")]
        public string AdviceSubNo { get; set; }
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        [Column("ADVICEDEPTID")]
        public string AdviceDeptID { get; set; }
        [Column("ADVICEDEPTNAME")]
        public string AdviceDeptName { get; set; }
        [Column("EXCUTEDEPTID")]
        public string ExcuteDeptID { get; set; }
        [Column("EXCUTEDEPTNAME")]
        public string ExcuteDeptName { get; set; }
        [Column("FEEPERSONID")]
        public string FeePersonID { get; set; }
        [Column("FEEPERSONNAME")]
        public string FeePersonName { get; set; }
        /// <summary>
        /// This has the same decimal(18, 4) column type as the price fields, so a dosage of 0.125
        /// keeps all its fractional digits.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        [Column("DOSEAGEUNITID")]
        public string DoseageUnitID { get; set; }
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        [Column("USAGEID")]
        public string UsageID { get; set; }
        [Column("USAGENAME")]
        public string UsageName { get; set; }
        [Column("FREQID")]
        public string FreqID { get; set; }
        [Column("FREQNAME")]
        public string FreqName { get; set; }
        /// <summary>
        /// Quantity, SellingPrice, TotalCost and the other decimal columns below all use
        /// decimal(18, 4), so values copied between them keep the same scale.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        [Column("ISADDFEE")]
        public int IsAddFee { get; set; }
        [Column("ADDFEEEXPLAIN")]
        public string AddFeeExplain { get; set; }
        [Column("FEEREMARK")]
        public string FeeRemark { get; set; }
        [Column("EXCUTERECORDID")]
        public string ExcuteRecordID { get; set; }
        [Column("EXCUTERECORDIDS")]
        public string ExcuteRecordIDs { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }
        /// <summary>
        /// TotalCost is stored in its own column. Nothing in this class computes it from
        /// SellingPrice and Quantity, so callers must keep the three consistent.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("FEETIME")]
        public DateTime? FeeTime { get; set; }
        [Column("REALFEETIME")]
        public DateTime? RealFeeTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("REFUNDFEEID")]
        public string RefundFeeID { get; set; }
        /// <summary>
        /// InsUpload, IsWM, IsSecondMaterial and IsDisp are ints, not bools, so each column accepts
        /// any integer value.
        /// </summary>
        [Column("INSUPLOAD")]
        public int InsUpload { get; set; }
        [Column("ISWM")]
        public int IsWM { get; set; }
        /// <summary>
        /// This is nullable, like FeeTime and RealFeeTime, so it can stay null on rows where it is
        /// never set.
        /// </summary>
        [Column("INSTIME")]
        public DateTime? InsTime { get; set; }
        /// <summary>
        /// This is kept separately from Quantity, with the same decimal(18, 4) type, and the class
        /// does not tie the two together.
        /// </summary>
        [Column("INSUPLOADQUANTITY", TypeName = "decimal(18, 4)")]
        public decimal InsUploadQuantity { get; set; }
        [Column("SELFMARK")]
        public string SelfMark { get; set; }
        [Column("ISSECONDMATERIAL")]
        public int IsSecondMaterial { get; set; }
        [Column("ISDISP")]
        public int IsDisp { get; set; }
    }
}
