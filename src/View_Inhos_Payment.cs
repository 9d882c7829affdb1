/*
 * Maps rows of the view VIEW_INHOS_PAYMENT onto View_Inhos_Payment. A row is an inpatient payment
 * record with its amount, type, channel and class, several serial numbers, a record state, advance
 * and pay times, and patient, ward and chief physician names. Each property reads the column named
 * in its Column attribute, and the class has no methods.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Editing this view name changes which database object every query on this type reads.
    /// </summary>
    [Table("VIEW_INHOS_PAYMENT")]
    public class View_Inhos_Payment : ViewEntity
    {
        [Column("ID")]
        public int ID { get; set; }
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        [Column("UPDATE_BY")]
        public string Update_By { get; set; }
        [Column("UPDATE_TIME")]
        public DateTime? Update_Time { get; set; }
        [Column("ISDEL")]
        public int IsDel { get; set; }
        [Column("CREATE_BY")]
        public string Create_By { get; set; }
        [Column("CREATE_TIME")]
        public DateTime? Create_Time { get; set; }
        [Column("ISUPLOAD")]
        public int IsUpload { get; set; }
        [Column("UPLOAD_TIME")]
        public DateTime? Upload_Time { get; set; }
        /// <summary>
        /// 住院号
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 1:公立医院住院病人;
        /// 其他类型或者留空，将使用以下表里的值
        /// “就诊类型与病种对照”，类型名称为“公立医院住院病人|公立医院门诊病人|定点药店购药病人”
        /// 对应的就诊类型编码，例如
        /// 1，门诊慢特病
        /// 4，药店购药病人（拟二期上线）
        /// </summary>
        [Column("ADVANCETYPE")]
        public string AdvanceType { get; set; }
        /// <summary>
        /// AdvancePaymentID, the serial numbers and RefundNo are strings, so they match by exact
        /// text, including any leading zeros.
        /// </summary>
        [Column("ADVANCEPAYMENTID")]
        public string AdvancePaymentID { get; set; }
        /// <summary>
        /// decimal(18, 4) keeps four places after the point, so an amount of 0.01 is stored exactly
        /// as 0.0100 and no cent is lost in rounding.
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// "此字段会影响患者在医保窗口缴费和自助机划卡（需要对患者的账户金额进行处理，一分钱也不能少）
        ///（1：现金 2：银行卡 3：微信 4:支付宝其他）"
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }
        /// <summary>
        /// RefundNo is a plain string column. The class does not tie it to RecordState, so a row
        /// can hold either one without the other.
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 1:正常;2:退费;3:作废
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// AdvanceTime and PayTime are DateTime? and can each be null independently of the other.
        /// </summary>
        [Column("ADVANCETIME")]
        public DateTime? AdvanceTime { get; set; }
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        /// <summary>
        /// PaymentType is read from its own column, separate from PaymentTypeID above. Both are
        /// strings, and nothing here keeps them consistent with each other.
        /// </summary>
        [Column("PAYMENTTYPE")]
        public string PaymentType { get; set; }
        [Column("PAYMENTCHANNEL")]
        public string PaymentChannel { get; set; }
        [Column("PAYMENTCLASS")]
        public string PaymentClass { get; set; }
        [Column("PATIENTNAME")]
        public string PatientName { get; set; }
        [Column("WARDNAME")]
        public string WardName { get; set; }
        [Column("CHIEFPHYSICIANNAME")]
        public string ChiefPhysicianName { get; set; }
    }
}
