/*
 * Maps each row of the VIEW_INHOS_ADVANCEPAYMENT database view onto one object whose properties
 * carry the row's values. The Table attribute names the source, and every Column attribute binds a
 * property to one column by its exact name. A property can therefore be renamed freely, but
 * changing a Column string reads a different column. The class declares no methods or logic of its
 * own.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Binds the class to the view by name, so this string must match the database object exactly.
    /// </summary>
    [Table("VIEW_INHOS_ADVANCEPAYMENT")]
    public class View_Inhos_AdvancePayment:ViewEntity
    {
        /// <summary>
        /// The body is empty; it keeps a public parameterless constructor, which mappers use to
        /// create an instance before assigning its columns.
        /// </summary>
        public View_Inhos_AdvancePayment()
        {

        }
        /// <summary>
        /// This ID is an integer, while the advice-execution view exposes ID as a string, so code
        /// handling both views cannot share one ID type.
        /// </summary>
        [Column("ID")]
        public int  ID{get;set;}
        [Column("ORG_CODE")]
        public string  Org_Code{get;set;}
        [Column("UPDATE_BY")]
        public string  Update_By{get;set;}
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time{get;set;}
        [Column("ISDEL")]
        public int   IsDel{get;set;}
        [Column("CREATE_BY")]
        public string  Create_By{get;set;}
              
        [Column("CREATE_TIME")]
        public DateTime? Create_Time{get;set;}
       
        [Column("ISUPLOAD")]
        public int   IsUpload{get;set;}
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time{get;set;}
        [Column("INPATIENTNO")]
        public string  InpatientNo{get;set;}
        [Column("ADVANCETYPE")]
        public string  AdvanceType{get;set;}
        [Column("ADVANCEPAYMENTID")]
        public string  AdvancePaymentID{get;set;}
        /// <summary>
        /// decimal(18, 4) allows 18 digits with 4 after the point, so amounts up to
        /// 99999999999999.9999 fit and 12.5 is held as 12.5000.
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal  PaymentAmount{get;set;}
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal  Balance{get;set;}
        [Column("OPERATORID")]
        public string  OperatorID{get;set;}
        [Column("PAYMENTTYPEID")]
        public string  PaymentTypeID{get;set;}
        [Column("PAYMENTSERIALNO")]
        public string  PaymentSerialNo{get;set;}
        [Column("REFUNDNO")]
        public string  RefundNo{get;set;}
        [Column("CHARGESERIALNO")]
        public string  ChargeSerialNo{get;set;}
        [Column("RECORDSTATE")]
        public int   RecordState{get;set;}
              
        [Column("ADVANCETIME")]
        public DateTime? AdvanceTime{get;set;}
              
        [Column("PAYTIME")]
        public DateTime? PayTime{get;set;}
        [Column("DAILYSERIALNO")]
        public string  DailySerialNo{get;set;}
        [Column("PAYMENTTYPE")]
        public string  PaymentType{get;set;}
        [Column("PAYMENTCHANNEL")]
        public string  PaymentChannel{get;set;}
        [Column("PAYMENTCLASS")]
        public string  PaymentClass{get;set;}
        [Column("PATIENTNAME")]
        public string  PatientName{get;set;}
        [Column("WARDNAME")]
        public string  WardName{get;set;}
        [Column("CHIEFPHYSICIANNAME")]
        public string  ChiefPhysicianName{get;set;}
        [Column("WARDID")]
        public string  WardID{get;set;}
        [Column("SEX")]
        public string  Sex{get;set;}
        [Column("CARDNO")]
        public string  CardNo{get;set;}
        [Column("OPERATORNAME")]
        public string  OperatorName{get;set;}
        [Column("PAYMENTDESC")]
        public string  PaymentDesc{get;set;}
        /// <summary>
        /// This is nullable, unlike RecordState above, so a row with no value in this column loads
        /// as null instead of failing to convert.
        /// </summary>
        [Column("INHOSRECORDSTATE")]
        public int? InhosRecordState{get;set;}
        [Column("CONFIRMSTATE")]
        public int  ConfirmState{get;set;}
        [Column("ISORIREFUND")]
        public int? IsOriRefund { get; set; }
    }
}
