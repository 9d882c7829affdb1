using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-病人预交款
    /// </summary>
    [Table("HOS_INHOS_PAYMENT")]
    public class Hos_Inhos_Payment:Entity
    {
        /// <summary>
        /// Empty constructor. PaymentAmount and Balance are decimal(18, 4) and default to 0.
        /// Balance is stored, not derived from PaymentAmount, so the code does not keep it
        /// consistent with refunds. RecordState uses 0 for cancelled and 1 for active. ConfirmState
        /// uses 0 for unconfirmed, 1 for confirmed and 2 for refunded. IsOriRefund uses 0 for
        /// refunding by the original route and 1 for not. IsOutBack uses 0 for posting to the
        /// account and 1 for not. A new object starts at 0 for all of these. So it is cancelled,
        /// unconfirmed, refunds by the original route and posts to the account until a caller sets
        /// the values. AdvanceType is a string holding "0" for cash or "1" for advanced by others.
        /// PaymentDesc can hold a bank card number or an insurance number.
        /// </summary>
        public Hos_Inhos_Payment()
        { }

        /// <summary>
        /// 医院编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 住院流水
        /// </summary>
        [Column("INPATIENTNO")]
        public string InpatientNo { get; set; }
        /// <summary>
        /// 预交款类型(0-现金 1-其他人群垫付)
        /// </summary>
        [Column("ADVANCETYPE")]
        public string AdvanceType { get; set; }
        /// <summary>
        /// 发票ID
        /// </summary>
        [Column("ADVANCEPAYMENTID")]
        public string AdvancePaymentID { get; set; }
        /// <summary>
        /// 收款金额
        /// </summary>
        [Column("PAYMENTAMOUNT", TypeName = "decimal(18, 4)")]
        public decimal PaymentAmount { get; set; }
        /// <summary>
        /// 操作人员ID
        /// </summary>
        [Column("OPERATORID")]
        public string OperatorID { get; set; }
        /// <summary>
        /// 支付方式ID
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public string PaymentTypeID { get; set; }
        /// <summary>
        /// 支付交易号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo { get; set; }
        /// <summary>
        /// 支付方式描述 ,暂存储充值的银行卡号,医保编号
        /// </summary>
        [Column("PAYMENTDESC")]
        public string PaymentDesc { get; set; }
        /// <summary>
        /// 退款编号
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }
        /// <summary>
        /// 费用交易明细账目关联
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
        /// <summary>
        /// 记录状态; 0-取消;1-生效中)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        /// <summary>
        /// 预交款时间
        /// </summary>
        [Column("ADVANCETIME")]
        public DateTime? AdvanceTime { get; set; }
        /// <summary>
        /// 支付时间
        /// </summary>
        [Column("PAYTIME")]
        public DateTime? PayTime { get; set; }   
 
        /// <summary>
        /// 日结账目流水
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
        /// <summary>
        /// 预交款确认状态; 0-未确认 1-已确认 2-已退款
        /// </summary>
        [Column("CONFIRMSTATE")]
        public int ConfirmState { get; set; }

        /// <summary>
        /// 依原路退状态; 0-依原路退 1-不依原路退
        /// </summary>
        [Column("ISORIREFUND")]
        public int IsOriRefund { get; set; }

        /// <summary>
        /// 患者走账状态; 0-走账 1-不走账
        /// </summary>
        [Column("ISOUTBACK")]
        public int IsOutBack { get; set; }
        /// <summary>
        /// 剩余金额
        /// </summary>
        [Column("BALANCE", TypeName = "decimal(18, 4)")]
        public decimal Balance { get; set; }

        /// <summary>
        /// 交易流水
        /// </summary>
        [Column("TRANSERIALNO")]
        public string TranSerialNo { get; set; }
    }
}
