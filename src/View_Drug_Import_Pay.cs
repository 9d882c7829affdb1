/*
 * Maps each row of VIEW_DRUG_IMPORT_PAY onto one View_Drug_Import_Pay object through Table and
 * Column attributes, and does nothing beyond holding the values. A row carries a document number,
 * department, supplier and classification fields, and three decimal(18, 4) price totals. It also
 * lists the people involved as name and ID string pairs, plus the audit and upload columns shared
 * with the other views. Payment and declaration fields each consist of a person, a nullable time
 * and an int state.
 */
using System;
using BRIVOVIO.Common.Entity;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Table names the database view that the Column names below are read from, and each of those
    /// names must exist in it.
    /// </summary>
    [System.ComponentModel.DataAnnotations.Schema.Table("VIEW_DRUG_IMPORT_PAY")]
	public class View_Drug_Import_Pay : ViewEntity
	{
		/// <summary>
		/// The constructor is empty, so strings and DateTime? values start as null and int and
		/// decimal values start at 0. An unset PayState, DeclareState or AuditMark therefore reads
		/// as 0.
		/// </summary>
		public View_Drug_Import_Pay()
		{
		}
       [System.ComponentModel.DataAnnotations.Schema.Column("ORG_CODE")]
		public   string Org_Code{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DOCUMENTNO")]
		public   string DocumentNo{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPUTTYPE")]
		public   string InputType{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DEPTID")]
		public   string DeptID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DEPTNAME")]
		public   string DeptName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPUTDATE")]
		public   DateTime? InputDate{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SUPPLIERNAME")]
		public   string SupplierName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("SUPPLIERID")]
		public   string SupplierID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPUTCLASSID")]
		public   string InputClassID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPUTCLASSNAME")]
		public   string InputClassName{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPUTSTATISTICSID")]
		public   string InputStatisticsID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("INPUTSTATISTICSNAME")]
		public   string InputStatisticsName{get;set;}
       /// <summary>
       /// VarietyCount and TotalCount are int while the price totals are decimal, so these two
       /// properties can only hold whole numbers.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("VARIETYCOUNT")]
		public   int VarietyCount{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("TOTALCOUNT")]
		public   int TotalCount{get;set;}
       /// <summary>
       /// TotalBuyingPrice, TotalRealBuyingPrice and TotalSellingPrice are three independent
       /// decimal(18, 4) columns, and this class derives none of them from another.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("TOTALBUYINGPRICE", TypeName = "decimal(18, 4)")]
		public   decimal TotalBuyingPrice{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("TOTALREALBUYINGPRICE", TypeName = "decimal(18, 4)")]
		public   decimal TotalRealBuyingPrice{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("TOTALSELLINGPRICE", TypeName = "decimal(18, 4)")]
		public   decimal TotalSellingPrice{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("REMARK")]
		public   string Remark{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("REMARK2")]
		public   string Remark2{get;set;}
       /// <summary>
       /// People appear as a display name with a separate ID column: HandledPeople/HandledPeopleID,
       /// Operator/OperatorID, Audition/AuditionID and so on. Both values of each pair come from
       /// the view independently, and nothing here checks that they agree.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("HANDLEDPEOPLE")]
		public   string HandledPeople{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("HANDLEDPEOPLEID")]
		public   string HandledPeopleID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("OPERATOR")]
		public   string Operator{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("OPERATORID")]
		public   string OperatorID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("AUDITTIME")]
		public   DateTime? AuditTime{get;set;}
       /// <summary>
       /// AuditMark is an int with no null value, while AuditTime beside it is nullable. The class
       /// sets no link between the two.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("AUDITMARK")]
		public   int AuditMark{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("AUDITION")]
		public   string Audition{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("AUDITIONID")]
		public   string AuditionID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("BOOKKEEPER")]
		public   string Bookkeeper{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("BOOKKEEPERID")]
		public   string BookkeeperID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PURCHASER")]
		public   string Purchaser{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PURCHASERID")]
		public   string PurchaserID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ACCEPTOR")]
		public   string Acceptor{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ACCEPTORID")]
		public   string AcceptorID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("VOUCHERNO")]
		public   string VoucherNo{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ID")]
		public   int ID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("UPDATE_BY")]
		public   string Update_By{get;set;}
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
       /// <summary>
       /// Payment and declaration follow the same shape: a person name and ID, a nullable time, and
       /// an int state. PayRemark is the only free-text field in the payment group.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("PAYREMARK")]
		public   string PayRemark{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PAYERID")]
		public   string PayerID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PAYER")]
		public   string Payer{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PAYTIME")]
		public   DateTime? PayTime{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("PAYSTATE")]
		public   int PayState{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DECLARANT")]
		public   string Declarant{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DECLARANTID")]
		public   string DeclarantID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DECLARETIME")]
		public   DateTime? DeclareTime{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("DECLARESTATE")]
		public   int DeclareState{get;set;}
       /// <summary>
       /// PID and IsMaterial are int columns read as given, and no code in this class interprets
       /// their values.
       /// </summary>
       [System.ComponentModel.DataAnnotations.Schema.Column("PID")]
		public   int PID{get;set;}
       [System.ComponentModel.DataAnnotations.Schema.Column("ISMATERIAL")]
		public   int IsMaterial{get;set;}
   	}
}
