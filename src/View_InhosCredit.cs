/*
 * Maps a row of the VIEW_INHOSCREDIT view onto properties through Table and Column attributes.
 * Each row combines a payment record (serial numbers, amount, pay type, operator and time) with
 * its pay-back details and the patient and ward it belongs to. The class only holds data. IsDel,
 * IsUpload, RecordState and IsPayBack are plain int flags that start at 0 on a new instance.
 */
using BRIVOVIO.Common.Entity;
using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    [Table("VIEW_INHOSCREDIT")]
    public class View_InhosCredit : ViewEntity
    {
        public View_InhosCredit() : base()
        {

        }

        [Column("ID")]
        public int ID { get; set; }

        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }

        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }

        /// <summary>
        /// PaymentAmount and LastAmount are non-nullable decimal(18, 4), allowing up to fourteen
        /// integer digits and four decimals, so 1234.5 is held as 1234.5000. Both read 0 rather
        /// than null on a newly built instance.
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }

        [Column("LASTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal LastAmount { get; set; }

        [Column("OPERATORID")]
        public string OperatorID { get; set; }

        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }

        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }

        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        /// <summary>
        /// PayTime, PayBackTime and OutTime are DateTime?, so a null time stays null and must be
        /// checked with HasValue before .Value is read.
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }

        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }

        [Column("PAYBACKPERSON")]
        public string PayBackPerson { get; set; }

        [Column("PAYBACKPERSONID")]
        public string PayBackPersonID { get; set; }

        [Column("PAYBACKPAYMENTTYPEID")]
        public string PayBackPaymentTypeID { get; set; }

        [Column("PAYBACKTIME")]
        public DateTime? PayBackTime { get; set; }

        [Column("PAYBACKREMARK")]
        public string PayBackRemark { get; set; }

        [Column("PAYBACKSERIALNO")]
        public string PayBackSerialNo { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("WARDNAME")]
        public string WardName { get; set; }

        [Column("WARDID")]
        public string WardID { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("ISPAYBACK")]
        public int IsPayBack { get; set; }


        [Column("OUTTIME")]
        public DateTime? OutTime { get; set; }
    }
}
