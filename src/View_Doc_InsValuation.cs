/*
 * Maps each row of the VIEW_DOC_INSVALUATION view onto one object, one line of a priced
 * prescription per instance, through Table and Column attributes. Its columns inside the region
 * match those of View_Doc_Valuation one for one. Four more columns follow the region: an id and
 * three decimal amounts. The class only carries values; pricing figures such as Quantity,
 * SellingPrice and TotalCost arrive already computed from the view.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

/// <summary>
/// 业务视图：医保病人医嘱处方计价
/// </summary>
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The view name here differs from View_Doc_Valuation's, so the two types with the same columns
    /// still read different database objects.
    /// </summary>
    [Table("VIEW_DOC_INSVALUATION")]
    public class View_Doc_InsValuation : ViewEntity
    {
        /// <summary>
        /// Needed so an instance can exist before its properties are filled from a row;
        /// ViewEntity's constructor runs first.
        /// </summary>
        public View_Doc_InsValuation() : base() { }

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

        /// <summary>
        /// ItemNumber is an int while Quantity below is decimal(18, 4), so a count of items and a
        /// dispensed quantity such as 2.5 are held in different types.
        /// </summary>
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

        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }

        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }

        /// <summary>
        /// decimal(18, 4) keeps 4 fractional digits, so a dosage of 0.1255 fits exactly while
        /// 0.12555 needs a fifth digit the column lacks.
        /// </summary>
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

        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }

        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }

        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }

        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }      

        [Column("ID")]
        public int ID { get; set; }

        [Column("UPDATE_BY")]
        public String Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        /// <summary>
        /// IsDel, IsUpload and the other int columns have no null form; a new instance built in
        /// code starts them at 0 until set.
        /// </summary>
        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("CREATE_BY")]
        public String Create_By { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        #endregion


        /// <summary>
        /// These four columns sit outside the region but map the same way; they are what this type
        /// adds over View_Doc_Valuation. SENDOUTID is also the column name of
        /// View_EBill_Invoice.SendOutID.
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }

        [Column("PRESELFPAYAMT", TypeName = "decimal(18, 4)")]
        public decimal PreselfpayAmt { get; set; }

        /// <summary>
        /// Stored as decimal(18, 4) like the money columns, so a proportion keeps up to 4 decimal
        /// places, for example 0.1500.
        /// </summary>
        [Column("SELFPAYPROP", TypeName = "decimal(18, 4)")]
        public decimal SelfpayProp { get; set; }

        [Column("OVERLMTAMT", TypeName = "decimal(18, 4)")]
        public decimal OverlmtAmt { get; set; }



    }
}
