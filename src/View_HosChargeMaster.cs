/*
 * Maps each row of the VIEW_HOSCHARGEMASTER view to one object, pairing every property with a
 * named column through Table and Column attributes and inheriting anything further from
 * ViewEntity. One object holds one view row: patient, department, doctor, operator, invoice and
 * e-bill columns, together with the TotalCost, InsCost, CashCost, WaiverCost and DiscountCost
 * amounts. There is no logic here; readers fill the properties by column name and callers only
 * read or set them.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_HOSCHARGEMASTER")]
    public class View_HosChargeMaster : ViewEntity
    {
        /// <summary>
        /// Explicit chain to the ViewEntity constructor; it does the same as the implicit base call
        /// would.
        /// </summary>
        public View_HosChargeMaster()
            : base()
        {
        }
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("MAINORG_CODE")]
        public string MainOrg_Code { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("ISREGISTER")]
        public int IsRegister { get; set; }
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        [Column("INVOICENUMBER")]
        public string InvoiceNumber { get; set; }
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        [Column("MEDICALID")]
        public string MedicalID { get; set; }
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }
        [Column("EBILLIBUSNO")]
        public string EbilliBusno { get; set; }
        /// <summary>
        /// IsPrtPaper is a string, while the other Is-prefixed flags here (IsDel, IsRegister,
        /// IsMerge) are int. It must therefore be compared as text, not as a number.
        /// </summary>
        [Column("ISPRTPAPER")]
        public string IsPrtPaper { get; set; }
        [Column("EBILLRECORDSTATE")]
        public int EbillRecordState { get; set; }
        /// <summary>
        /// SettlementDate is a plain DateTime, unlike the nullable DateTime? dates around it, so
        /// every row read through this class needs a non-null value in that column. A newly
        /// constructed object holds DateTime.MinValue here.
        /// </summary>
        [Column("SETTLEMENTDATE")]
        public DateTime SettlementDate { get; set; }
        [Column("DEPTID")]
        public string DeptID { get; set; }
        [Column("DEPTNAME")]
        public string DeptName { get; set; }
        [Column("DOCTORID")]
        public string DoctorID { get; set; }
        [Column("DOCTORNAME")]
        public string DoctorName { get; set; }
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        [Column("UNREFUND")]
        public int UnRefund { get; set; }
        [Column("REFUNDSENDOUTID")]
        public string RefundSendOutID { get; set; }
        [Column("SEX")]
        public string Sex { get; set; }
        /// <summary>
        /// Age is a non-nullable int that is read alongside the AgeUnit string, so the number alone
        /// does not tell which unit it counts in.
        /// </summary>
        [Column("AGE")]
        public int Age { get; set; }
        [Column("AGEUNIT")]
        public string AgeUnit { get; set; }
        /// <summary>
        /// SettlementTime is mapped as a string, apart from the DateTime SettlementDate. Any time
        /// arithmetic needs parsing first, and its format is whatever the view returns.
        /// </summary>
        [Column("SETTLEMENTTIME")]
        public string SettlementTime { get; set; }
        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }
        [Column("OUTPATIENTNO")]
        public string OutpatientNo { get; set; }
        /// <summary>
        /// TotalCost, InsCost, CashCost, WaiverCost and DiscountCost all use decimal(18, 4): at
        /// most 14 digits before the point and 4 after. A value such as 1234.56789 therefore cannot
        /// keep its fifth decimal place.
        /// </summary>
        [Column("TOTALCOST", TypeName = "decimal(18, 4)")]
        public decimal TotalCost { get; set; }
        [Column("NATUREID")]
        public string NatureID { get; set; }
        [Column("CARDNO")]
        public string CardNo { get; set; }
        [Column("SENDMARK")]
        public int SendMark { get; set; }
        [Column("MEDICALNATUREID")]
        public string MedicalNatureID { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("PAYOFFID")]
        public string PayOffID { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("PRINTCOUNT")]
        public int PrintCount { get; set; }
        [Column("ISMERGE")]
        public int IsMerge { get; set; }
        [Column("INSCOST", TypeName = "decimal(18, 4)")]
        public decimal InsCost { get; set; }
        [Column("CASHCOST", TypeName = "decimal(18, 4)")]
        public decimal CashCost { get; set; }
        [Column("WAIVERCOST", TypeName = "decimal(18, 4)")]
        public decimal WaiverCost { get; set; }
        [Column("DISCOUNTCOST", TypeName = "decimal(18, 4)")]
        public decimal DiscountCost { get; set; }
        [Column("PHONE")]
        public string Phone { get; set; }
        [Column("SETTLEMENTSOURCE")]
        public string SettlementSource { get; set; }
        [Column("SETTLEMENTSOURCENAME")]
        public string SettlementSourceName { get; set; }
        [Column("INSTYPEID")]
        public string InsTypeID { get; set; }
        [Column("CARDTYPEID")]
        public string CardTypeID { get; set; }
        [Column("PAYMENTTYPE")]
        public string PaymentType { get; set; }
    }
}
