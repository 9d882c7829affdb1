/*
 * Maps each row of the database view VIEW_DRUG_ACCT_DETAIL onto one View_Drug_Acct_Detail object,
 * one property per column, through the Table and Column attributes of
 * System.ComponentModel.DataAnnotations.Schema. The class derives from ViewEntity and has no logic
 * of its own, so every figure it exposes, balances and differences included, is whatever the view
 * returns and is not computed here. Most numeric columns come in Quantity/Amount pairs typed as
 * decimal with column type decimal(18, 4). Identifiers and names are strings, time stamps are
 * DateTime?, and ItemNo, ID, IsDel and IsUpload are int.
 */
using System;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Table gives the name of the database view that the Column names below refer to, and every
    /// one of those column names has to exist in that view.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_DRUG_ACCT_DETAIL")]
	public class View_Drug_Acct_Detail : ViewEntity
	{
		/// <summary>
		/// The constructor adds nothing, so a new instance holds null in every string and DateTime?
		/// property and 0 in every int and decimal property until they are set. Because it is
		/// public and parameterless, code can create an empty instance first and then fill the
		/// properties one by one.
		/// </summary>
		public View_Drug_Acct_Detail()
		{
		}
       /// <summary>
       /// The name inside each Column attribute decides which view column a property reads, not the
       /// property name; Org_Code reads ORG_CODE. Renaming a property therefore leaves the mapping
       /// intact, while editing the string changes which column is read.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public   string Org_Code{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ACCTID")]
		public   string AcctID{get;set;}
       /// <summary>
       /// ItemNo is int rather than decimal, so it carries whole numbers only, unlike the decimal
       /// quantity columns further down.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNO")]
		public   int ItemNo{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DRUGID")]
		public   string DrugID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UNITID")]
		public   string UnitID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UNITNAME")]
		public   string UnitName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INCOMEPROJECTID")]
		public   string IncomeProjectID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INCOMEPROJECTNAME")]
		public   string IncomeProjectName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATUREID")]
		public   string ItemNatureID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ITEMNATURENAME")]
		public   string ItemNatureName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DRUGCLASSID")]
		public   string DrugClassID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DRUGCLASSNAME")]
		public   string DrugClassName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("BATCHNUMBER")]
		public   string BatchNumber{get;set;}
       /// <summary>
       /// decimal(18, 4) declares 18 digits of precision with 4 after the point, which leaves 14
       /// before it. A value of 12345.6789 fits, but 0.12345 has a fifth decimal place the column
       /// type has no room for. The C# decimal property itself can hold more digits than the column
       /// can.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("INITIALQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal InitialQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INITIALAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal InitialAmount{get;set;}
       /// <summary>
       /// The purchase group has one quantity column with two amount columns beside it,
       /// PurchaseBuyAmount and PurchaseSellAmount, so one quantity appears with two separate
       /// amounts in the same row.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("PURCHASEQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal PurchaseQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PURCHASEBUYAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal PurchaseBuyAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PURCHASESELLAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal PurchaseSellAmount{get;set;}
       /// <summary>
       /// The adjustment group has amounts only and no matching quantity column. The loss, import,
       /// export, selling, price and inventory groups that follow each pair a Quantity with an
       /// Amount.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("ADJUSTMENTADDAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal AdjustmentAddAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ADJUSTMENTREDUCEAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal AdjustmentReduceAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("LOSSUPQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal LossUpQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("LOSSUPAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal LossUpAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("LOSSDOWNQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal LossDownQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("LOSSDOWNAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal LossDownAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("IMPORTQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal ImportQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("IMPORTAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal ImportAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("EXPORTQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal ExportQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("EXPORTAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal ExportAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal SellingQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal SellingAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PRICEUPQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal PriceUpQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PRICEUPAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal PriceUpAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PRICEDOWNQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal PriceDownQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PRICEDOWNAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal PriceDownAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INVUPQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal InvUpQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INVUPAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal InvUpAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INVDOWNQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal InvDownQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INVDOWNAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal InvDownAmount{get;set;}
       /// <summary>
       /// BalanceQuantity and BalanceAmount are read as the view supplies them. Nothing in this
       /// class derives them from the movement columns above, so any rule linking the balance to
       /// those columns lives in the view, not here.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("BALANCEQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal BalanceQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("BALANCEAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal BalanceAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("AFTERINVSELLINGQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal AfterInvSellingQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("AFTERINVSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal AfterInvSellingAmount{get;set;}
       /// <summary>
       /// Here the Amount column is declared before its Quantity, the reverse of the earlier pairs.
       /// Declaration order does not change which column each property reads, because each
       /// attribute names its column.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("UNACCTSELLINGAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal UnAcctSellingAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UNACCTSELLINGQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal UnAcctSellingQuantity{get;set;}
       /// <summary>
       /// ID is a plain int column with no key attribute on it here. The columns that follow it
       /// (Update_By, Update_Time, IsDel, Create_By, IsUpload, Upload_Time, Create_Time) also
       /// appear under the same names in View_Drug_Import_Pay and View_Drug_Rational_Usage.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
		public   int ID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
		public   string Update_By{get;set;}
       /// <summary>
       /// The three time columns are DateTime?, so a NULL from the view can come through as null.
       /// IsDel and IsUpload are plain int, have no null value, and read 0 on a new instance.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_TIME")]
		public   DateTime? Update_Time{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ISDEL")]
		public   int IsDel{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_BY")]
		public   string Create_By{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ISUPLOAD")]
		public   int IsUpload{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UPLOAD_TIME")]
		public   DateTime? Upload_Time{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("CREATE_TIME")]
		public   DateTime? Create_Time{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAME")]
		public   string CommodityName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTUNITID")]
		public   string OutpatientUnitID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("OUTPATIENTUNITNAME")]
		public   string OutpatientUnitName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTUNITID")]
		public   string InpatientUnitID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPATIENTUNITNAME")]
		public   string InpatientUnitName{get;set;}
       /// <summary>
       /// InvAmount, AcctAmount and DiffAmount, with their Quantity counterparts, are separate
       /// columns. This class does not compute a difference from the other two, so any relation
       /// between them holds only as far as the view's data keeps it.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("INVAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal InvAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ACCTAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal AcctAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INVQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal InvQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DIFFAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal DiffAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DIFFQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal DiffQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ACCTQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal AcctQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("MANUNAME")]
		public   string ManuName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SUPPLIERNAME")]
		public   string SupplierName{get;set;}
       /// <summary>
       /// CommodityNamePYM, CommodityNameWBM, PYM and WBM are kept as plain strings exactly as the
       /// view returns them, next to CommodityName and DrugName.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAMEPYM")]
		public   string CommodityNamePYM{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("COMMODITYNAMEWBM")]
		public   string CommodityNameWBM{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PYM")]
		public   string PYM{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("WBM")]
		public   string WBM{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DRUGNAME")]
		public   string DrugName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SPECIFICATION")]
		public   string Specification{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("MANUID")]
		public   string ManuID{get;set;}
       /// <summary>
       /// ValidityDate is nullable, so code reading it has to handle rows where it is null.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("VALIDITYDATE")]
		public   DateTime? ValidityDate{get;set;}
       /// <summary>
       /// SellingPrice uses the same decimal(18, 4) column type as the totals, so a price with more
       /// than four decimal places cannot be kept exactly in the column.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGPRICE", TypeName = "decimal(18, 4)")]
		public   decimal SellingPrice{get;set;}
       /// <summary>
       /// SendInpatient and SendInpatientAcct each have a Quantity, an Amount and an OtherAmount.
       /// Like InputOtherAmount, SellingOtherAmount, UnAcctSellingOtherAmount and
       /// AfterInvSellingOtherAmount, these OtherAmount columns are separate from the plain Amount
       /// column of the same group.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("SENDINPATIENTQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal SendInpatientQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SENDINPATIENTAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal SendInpatientAmount{get;set;}
       /// <summary>
       /// The property is spelled AdjustMentBalanceAmount with a capital M while the column is
       /// ADJUSTMENTBALANCEAMOUNT. Code that refers to the property must use that exact spelling.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("ADJUSTMENTBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal AdjustMentBalanceAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("REALBALANCEAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal RealBalanceAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPUTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal InputOtherAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal SellingOtherAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SENDINPATIENTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal SendInpatientOtherAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SENDINPATIENTACCTOTHERAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal SendInpatientAcctOtherAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SENDINPATIENTACCTAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal SendInpatientAcctAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SENDINPATIENTACCTQUANTITY", TypeName = "decimal(18, 4)")]
		public   decimal SendInpatientAcctQuantity{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UNACCTSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal UnAcctSellingOtherAmount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("AFTERINVSELLINGOTHERAMOUNT", TypeName = "decimal(18, 4)")]
		public   decimal AfterInvSellingOtherAmount{get;set;}
   	}
}
