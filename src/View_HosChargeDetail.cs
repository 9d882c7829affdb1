/*
 * Maps each row of the VIEW_HOSCHARGEDETAIL view to one object, binding every property to a named
 * column through Table and Column attributes and adding no behaviour beyond what ViewEntity
 * supplies. The object only carries values, which are filled by whatever reader honours these
 * attributes and matches by column name. It exposes the ChargeSerialNo, SendOutID, MedicalID and
 * PayOffID columns, which View_HosChargeMaster also exposes.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// The Table attribute binds the class to the view by name. Each Column attribute below pins
    /// the database name, so renaming a C# property does not change which column it reads.
    /// </summary>
    [Table("VIEW_HOSCHARGEDETAIL")]
    public class View_HosChargeDetail : ViewEntity
    {
        /// <summary>
        /// Chains explicitly to the parameterless ViewEntity constructor, so base setup runs before
        /// any mapped property is assigned.
        /// </summary>
        public View_HosChargeDetail()
            : base()
        {
        }
        
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        [Column("MEDITEMID")]
        public string MedItemID { get; set; }
        [Column("INCOMEPROJECTID")]
        public string IncomeProjectID { get; set; }
        [Column("INCOMEPROJECTNAME")]
        public string IncomeProjectName { get; set; }
        [Column("ITEMNATUREID")]
        public string ItemNatureID { get; set; }
        [Column("INSPECTIONTYPEID")]
        public string InspectionTypeID { get; set; }
        /// <summary>
        /// ItemType and the other int columns are non-nullable, so a null coming from the view has
        /// no representation here; only the DateTime? fields can hold null, and an unassigned int
        /// reads 0.
        /// </summary>
        [Column("ITEMTYPE")]
        public int ItemType { get; set; }
        [Column("ITEMID")]
        public string ItemID { get; set; }
        [Column("ITEMNAME")]
        public string ItemName { get; set; }
        [Column("ITEMSPECIFICATION")]
        public string ItemSpecification { get; set; }
        [Column("DOSAGEUNITID")]
        public string DosageUnitID { get; set; }
        [Column("DOSAGEUNITNAME")]
        public string DosageUnitName { get; set; }
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }
        /// <summary>
        /// TypeName decimal(18, 4) allows 18 digits with 4 after the point, so the largest value is
        /// 99999999999999.9999, and a value such as 0.12345 cannot keep its fifth decimal place in
        /// the store.
        /// </summary>
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        [Column("DAYS")]
        public int Days { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        [Column("UNITNAME")]
        public string UnitName { get; set; }
        [Column("PAYOFFNAME")]
        public string PayOffName { get; set; }
        [Column("ITEMNATURENAME")]
        public string ItemNatureName { get; set; }
        [Column("QUANTITY", TypeName = "decimal(18, 4)")]
        public decimal Quantity { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        [Column("THEORDER")]
        public int TheOrder { get; set; }
        [Column("YBZXDM")]
        public string YBZXDM { get; set; }
    }
}
