using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// One row per payment method used in a charge, so a charge paid partly by insurance and partly
    /// by cash has two rows sharing ChargeSerialNo. Balance, RefundAmount and PaymentAmount are
    /// stored independently, so nothing here enforces that Balance equals PaymentAmount minus
    /// RefundAmount. PayTime is described as the refund time despite its name.
    /// </summary>
    [Table("HOS_PAYMENT_STRUCTURE")]
    public class Hos_Payment_Structure : Entity
    {
        /// <summary>
        /// Parameterless constructor; IsPartRefund, IsOriBack and IsMain read 0 until set.
        /// </summary>
        public Hos_Payment_Structure()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 支付类别 
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public String PaymentTypeID { get; set; }
        /// <summary>
        /// 支付金额 
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }
        /// <summary>
        /// 退款金额 
        /// </summary>
        [Column("REFUNDAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal RefundAmount { get; set; }
        /// <summary>
        /// 余额 
        /// </summary>
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }
        /// <summary>
        /// 部分退款 
        /// </summary>
        [Column("ISPARTREFUND")]
        public Int32 IsPartRefund { get; set; }
        /// <summary>
        /// 原路返回 
        /// </summary>
        [Column("ISORIBACK")]
        public Int32 IsOriBack { get; set; }
        /// <summary>
        /// 交易流水号 
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public String PaymentSerialNo { get; set; }
        /// <summary>
        /// 描述 
        /// </summary>
        [Column("PAYMENTDESC")]
        public String PaymentDesc { get; set; }
        /// <summary>
        /// 收费流水号 
        /// </summary>
        [Column("CHARGESERIALNO")]
        public String ChargeSerialNo { get; set; }
        /// <summary>
        /// 医疗编码 
        /// </summary>
        [Column("MEDICALID")]
        public String MedicalID { get; set; }
        /// <summary>
        /// 处方单ID 
        /// </summary>
        [Column("SENDOUTID")]
        public String SendOutID { get; set; }
        /// <summary>
        /// 原处方号 
        /// </summary>
        [Column("ORISENDOUTID")]
        public String OriSendOutID { get; set; }
        /// <summary>
        /// 门诊号 
        /// </summary>
        [Column("OUTPATIENTNO")]
        public String OutpatientNo { get; set; }
        /// <summary>
        /// 病人编码 
        /// </summary>
        [Column("PATIENTID")]
        public String PatientID { get; set; }
        /// <summary>
        /// 操作员 
        /// </summary>
        [Column("OPERATORID")]
        public String OperatorID { get; set; }
        /// <summary>
        /// 记录状态 
        /// </summary>
        [Column("RECORDSTATE")]
        public Int32 RecordState { get; set; }
        /// <summary>
        /// 是否主支付 
        /// </summary>
        [Column("ISMAIN")]
        public Int32 IsMain { get; set; }
        /// <summary>
        /// 优惠标志 
        /// </summary>
        [Column("DISCOUNTYPE")]
        public Int32 DiscounType { get; set; }
        /// <summary>
        /// 退款单号 
        /// </summary>
        [Column("REFUNDNO")]
        public String RefundNo { get; set; }
        /// <summary>
        /// 第三方交易流水号 
        /// </summary>
        [Column("TRANSERIALNO")]
        public String TranSerialNo { get; set; }
        /// <summary>
        /// 退款时间 
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }
    }
}
