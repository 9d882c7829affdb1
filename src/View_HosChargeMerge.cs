/*
 * Maps each row of the VIEW_HOSCHARGEMERGE view to one object through Table and Column attributes,
 * with no behaviour beyond what ViewEntity supplies. Most of its columns repeat those of
 * View_HosChargeMaster. It adds MergeID, IsCash, OriSendOutID, UnOriRefund, Discount, RoundCost,
 * IsUpload and Upload_Time, the bill batch code and bill number, the paper print address and time,
 * and a column named RANDOM. The object only carries values, and whatever reads it fills each
 * property from the view by column name.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HOSCHARGEMERGE")]
    public class View_HosChargeMerge : ViewEntity
    {
        /// <summary>
        /// Chains to the ViewEntity constructor before any column value is assigned.
        /// </summary>
        public View_HosChargeMerge()
            : base()
        {
        }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }
        [Column("SETTLEMENTTIME")]
        public string SettlementTime { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// IsCash is a non-nullable int like IsDel and IsUpload, so a newly constructed object
        /// reads 0 until the view supplies a value.
        /// </summary>
        [Column("ISCASH")]
        public int IsCash { get; set; }
        [Column("MERGEID")]
        public string MergeID { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        /// <summary>
        /// TotalCost through RoundCost, including Discount, all declare decimal(18, 4): 18 digits
        /// with 4 after the point. So 0.85 fits exactly, while 0.123456 cannot keep its last two
        /// places.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }
        [Column("WAIVERCOST", TypeName = "decimal(18, 4)")]
        public decimal WaiverCost { get; set; }
        [Column("DISCOUNTCOST", TypeName = "decimal(18, 4)")]
        public decimal DiscountCost { get; set; }
        [Column("DISCOUNT", TypeName = "decimal(18, 4)")]
        public decimal Discount { get; set; }
        [Column("ROUNDCOST", TypeName = "decimal(18, 4)")]
        public decimal RoundCost { get; set; }
        [Column("PAYMENTTYPE")]
        public string PaymentType { get; set; }
        [Column("REFUNDSENDOUTID")]
        public string RefundSendOutID { get; set; }
        [Column("ORISENDOUTID")]
        public string OriSendOutID { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
        [Column("CARDNO")]
        public string CardNo { get; set; }
        [Column("SENDMARK")]
        public int SendMark { get; set; }
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        /// <summary>
        /// SettlementDate is DateTime? here, unlike the non-nullable DateTime in
        /// View_HosChargeMaster. A merged row without a settlement date still maps, and code must
        /// check HasValue before using the date.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime? SettlementDate { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("SETTLEMENTSOURCE")]
        public string SettlementSource { get; set; }
        [Column("SETTLEMENTSOURCENAME")]
        public string SettlementSourceName { get; set; }
        [Column("ID")]
        public int ID { get; set; }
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
        [Column("EBILLIBUSNO")]
        public string EbilliBusno { get; set; }
        [Column("ISPRTPAPER")]
        public string IsPrtPaper { get; set; }
        [Column("EBILLRECORDSTATE")]
        public int EbillRecordState { get; set; }
        [Column("PRINTCOUNT")]
        public int PrintCount { get; set; }
        [Column("UNREFUND")]
        public int UnRefund { get; set; }
        [Column("UNORIREFUND")]
        public int UnOriRefund { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        [Column("AGE")]
        public int Age { get; set; }
        [Column("AGEUNIT")]
        public string AgeUnit { get; set; }
        /// <summary>
        /// BirthDay keeps this capitalisation, while View_HosChargeMaster names its property
        /// Birthday. Both read the BIRTHDAY column, so code that maps one class onto the other by
        /// property name will not pair them.
        /// </summary>
        [Column("BIRTHDAY")]
        public DateTime? BirthDay { get; set; }
        [Column("PHONE")]
        public string Phone { get; set; }
        [Column("BILLBATCHCODE")]
        public string BillBatchCode { get; set; }
        [Column("BILLNO")]
        public string BillNo { get; set; }
        [Column("PRTPAPERADDR")]
        public string PrtPaperAddr { get; set; }
        [Column("PRTPAPERTIME")]
        public DateTime? PrtPaperTime { get; set; }
        /// <summary>
        /// Inside this class the simple name Random resolves to this string property, so code added
        /// here must write System.Random to reach the framework type.
        /// </summary>
        [Column("RANDOM")]
        public string Random { get; set; }
    }
}
