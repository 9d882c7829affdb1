/*
 * Maps each row of the VIEW_HOSCHARGEDETAIL_ACCT view to one object through Table and Column
 * attributes, holding only property values and inheriting anything further from ViewEntity. Its
 * columns largely repeat those of View_HosChargeDetail. It adds MasterID, RegisterItemType,
 * DailySerialNo, OperatorID, SettlementDate and RecordState, and leaves out the unit, payoff and
 * item nature name columns along with TheOrder and YBZXDM.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HOSCHARGEDETAIL_ACCT")]
    public class View_HosChargeDetail_Acct: ViewEntity
    {
        /// <summary>
        /// Chains to the ViewEntity constructor before any column property is set.
        /// </summary>
        public View_HosChargeDetail_Acct()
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
        /// <summary>
        /// ItemNumber sits earlier here than in View_HosChargeDetail. With attribute mapping, the
        /// column name decides which value a property receives, not the property's position.
        /// </summary>
        [Column("ITEMNUMBER")]
        public int ItemNumber { get; set; }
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
        [Column("PASTECOUNT")]
        public int PasteCount { get; set; }
        [Column("ONCEDOSAGE", TypeName = "decimal(18, 4)")]
        public decimal OnceDosage { get; set; }
        [Column("DAYS")]
        public int Days { get; set; }
        [Column("UNITID")]
        public string UnitID { get; set; }
        /// <summary>
        /// Quantity is int here, while the same-named column is decimal(18, 4) in
        /// View_HosChargeDetail. Code that copies between the two classes needs an explicit
        /// conversion, and this property holds whole numbers only.
        /// </summary>
        [Column("QUANTITY")]
        public int Quantity { get; set; }
        [Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal SellingPrice { get; set; }
        [Column("ORISELLINGPRICE", TypeName = "decimal(18, 4)")]
        public decimal OriSellingPrice { get; set; }
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("INSPROPORTION", TypeName = "decimal(18, 4)")]
        public decimal InsProportion { get; set; }
        [Column("FEELEVELNAME")]
        public string FeeLevelName { get; set; }
        [Column("LIMITESTATE")]
        public int LimiteState { get; set; }
        [Column("REGISTERITEMTYPE")]
        public string RegisterItemType { get; set; }
        [Column("ID")]
        public int ID { get; set; }
        [Column("MASTERID")]
        public int MasterID { get; set; }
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
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// SettlementDate is nullable here, so rows without a settlement date still map;
        /// View_HosChargeMaster declares the same column as a non-nullable DateTime.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
    }
}
