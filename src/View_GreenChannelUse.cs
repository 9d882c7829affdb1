/*
 * Maps each row of VIEW_GREENCHANNELUSE to an object whose properties are bound to columns by the
 * Column attributes. It repeats many columns of View_GreenChannelApp, including AppID and the
 * patient and approval fields. It adds payment columns such as PayTime, UseWay, PaymentAmount and
 * PaymentSerialNo. No logic runs here, and values are only set and read.
 */
using System;
using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 绿色通道使用记录
    /// </summary>
    [Table("VIEW_GREENCHANNELUSE")]
    public class View_GreenChannelUse : ViewEntity
    {
        /// <summary>
        /// This is the only constructor and it takes no parameters, which lets row mapping create
        /// the object before filling its properties.
        /// </summary>
        public View_GreenChannelUse() { }

        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }

        [Column("UPDATE_BY")]
        public string Update_By { get; set; }

        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }

        [Column("CREATE_BY")]
        public string Create_By { get; set; }

        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }

        [Column("PYM")]
        public string PYM { get; set; }

        [Column("WBM")]
        public string WBM { get; set; }

        [Column("ISDEL")]
        public int IsDel { get; set; }

        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }

        /// <summary>
        /// Upload_Time is typed as string, so the column's text comes through without any date
        /// parsing.
        /// </summary>
        [Column("UPLOAD_TIME")]
        public string Upload_Time { get; set; }

        [Column("APPID")]
        public string AppID { get; set; }

        [Column("CARDNO")]
        public string CardNo { get; set; }

        [Column("PATIENTID")]
        public string PatientID { get; set; }

        [Column("PATIENTNAME")]
        public string PatientName { get; set; }

        [Column("BIRTHDAY")]
        public DateTime? Birthday { get; set; }

        [Column("SEX")]
        public string Sex { get; set; }

        [Column("IDCARD")]
        public string IDCard { get; set; }

        /// <summary>
        /// AppTime is a non-nullable DateTime here, unlike the DateTime? used for the same column
        /// in View_GreenChannelApp, so every row of this view needs an application time.
        /// </summary>
        [Column("APPTIME")]
        public DateTime AppTime { get; set; }

        [Column("REGISTTIME")]
        public DateTime? RegistTime { get; set; }

        [Column("PHONE")]
        public string Phone { get; set; }

        [Column("REASONID")]
        public string ReasonID { get; set; }

        [Column("REASON")]
        public string Reason { get; set; }

        /// <summary>
        /// ApprovalAmount and PaymentAmount share decimal(18, 4), which keeps at most four digits
        /// after the point, so 100.5 is held as 100.5000.
        /// </summary>
        [Column("APPROVALAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal ApprovalAmount { get; set; }

        [Column("PATIENTRELATION")]
        public string PatientRelation { get; set; }

        [Column("CONTACTSNAME")]
        public string ContactsName { get; set; }

        [Column("CONTACTSPHONE")]
        public string ContactsPhone { get; set; }

        [Column("PATIENTSOURCE")]
        public string PatientSource { get; set; }

        /// <summary>
        /// RecordState and RepaymentDay are int rather than int?, so these columns must be filled
        /// for each row.
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }

        [Column("APPROVALTIME")]
        public DateTime? ApprovalTime { get; set; }

        [Column("REPAYMENTDAY")]
        public int RepaymentDay { get; set; }

        [Column("APPROVEDBY")]
        public string ApprovedBy { get; set; }

        /// <summary>
        /// PayTime is nullable, so a use row without a payment time reads as null.
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }
        [Column("USEWAY")]
        public string UseWay { get; set; }

        [Column("SENDOUTID")]
        public string SendOutID { get; set; }

        [Column("REALNAME")]
        public string RealName { get; set; }

        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }

        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }

        [Column("PAYMENTDESC")]
        public string PaymentDesc { get; set; }

        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }

        [Column("REMARK")]
        public string Remark { get; set; }

        [Column("OPERATORNAME")]
        public string OperatorName { get; set; }


    }
}
