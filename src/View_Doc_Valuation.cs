/*
 * Maps each row of the VIEW_DOC_VALUATION view onto one object through Table and Column
 * attributes. Every column here also appears, with the same property name and type, in
 * View_Doc_InsValuation. That type adds SendOutID, PreselfpayAmt, SelfpayProp and OverlmtAmt. The
 * class carries values only; amounts and names come from the view as they are.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

/// <summary>
/// 业务视图：医保病人收费造价处方结算
/// </summary>
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Only this name separates the type from View_Doc_InsValuation's shared columns; editing it
    /// would bind the type to another view.
    /// </summary>
    [Table("VIEW_DOC_VALUATION")]
    public class View_Doc_Valuation : ViewEntity
    {
        /// <summary>
        /// Lets the type be created with no arguments before values are assigned; the base
        /// ViewEntity constructor runs first.
        /// </summary>
        public View_Doc_Valuation() : base() { }

        #region  数据库字段
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }

        [Column("MEDICALID")]
        public String MedicalID { get; set; }

        [Column("PAYOFFID")]
        public String PayOffID { get; set; }

        [Column("PAYOFFNAME")]
        public String PayOffName { get; set; }

        [Column("MEDITEMID")]
        public String MedItemID { get; set; }

        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }

        [Column("ITEMNATUREID")]
        public String ItemNatureID { get; set; }

        [Column("ITEMNATURENAME")]
        public String ItemNatureName { get; set; }

        [Column("INSPECTIONTYPEID")]
        public String InspectionTypeID { get; set; }

        [Column("INSPECTIONTYPENAME")]
        public String InspectionTypeName { get; set; }

        [Column("ITEMTYPE")]
        public int ItemType { get; set; }

        [Column("ITEMTYPENAME")]
        public string ItemTypeName { get; set; }

        [Column("ITEMID")]
        public String ItemID { get; set; }

        [Column("ITEMNAME")]
        public String ItemName { get; set; }

        [Column("ITEMSPECIFICATION")]
        public String ItemSpecification { get; set; }

        [Column("DOSAGEUNITID")]
        public String DosageUnitID { get; set; }

        [Column("DOSAGEUNITNAME")]
        public String DosageUnitName { get; set; }

        [Column("USAGEID")]
        public String UsageID { get; set; }

        [Column("USAGENAME")]
        public String UsageName { get; set; }

        [Column("FREQID")]
        public String FreqID { get; set; }

        [Column("FREQNAME")]
        public String FreqName { get; set; }

        /// <summary>
        /// LimiteState and PasteCount are non-nullable ints, so a new object holds 0 in each until
        /// a row sets them.
        /// </summary>
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }

        [Column("DAYS")]
        public int Days { get; set; }

        [Column("UNITID")]
        public String UnitID { get; set; }

        [Column("UNITNAME")]
        public String UnitName { get; set; }

        [Column("FEELEVELNAME")]
        public String FeelevelName { get; set; }

        /// <summary>
        /// Quantity, SellingPrice, OriSellingPrice and TotalCost all use decimal(18, 4): at most 14
        /// digits before the point and 4 after.
        /// </summary>
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }

        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }

        /// <summary>
        /// ID sits after the item columns, but its position does not matter: the Column string
        /// alone links it to the ID column.
        /// </summary>
        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        /// <summary>
        /// Create_Time, Update_Time and Upload_Time are DateTime?, so a row whose column is empty
        /// yields null rather than a default date.
        /// </summary>
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion        
    }
}
