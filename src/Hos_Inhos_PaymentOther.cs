using System;
using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;

using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 住院-病人其他预交款
    /// </summary>
    [Table("HOS_INHOS_PAYMENTOTHER")]
    public class Hos_Inhos_PaymentOther:Entity
    {
        /// <summary>
        /// Empty constructor. This has the same money and state fields as the main advance payment,
        /// but without AdvanceType, PaymentDesc and IsOutBack. RecordState, ConfirmState and
        /// IsOriRefund use the same codes and all default to 0. So a new object counts as cancelled
        /// and unconfirmed until it is set. Balance is stored separately from PaymentAmount, and
        /// the code does not recompute one from the other.
        /// </summary>
        public Hos_Inhos_PaymentOther()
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
        /// 退款编号
        /// </summary>
        [Column("REFUNDNO")]
        public string RefundNo { get; set; }
        /// <summary>
        /// 记录状态; 0-取消;1-生效中)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }      /// <summary>
        /// 费用交易明细账目关联
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo { get; set; }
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
        /// 预交款确认状态; 0-未确认 1-已确认 2-已退款
        /// </summary>
        [Column("CONFIRMSTATE")]
        public int ConfirmState { get; set; }
        /// <summary>
        /// 日结账目流水
        /// </summary>
        [Column("DAILYSERIALNO")]
        public string DailySerialNo { get; set; }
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
        /// <summary>
        /// 依原路退状态; 0-依原路退 1-不依原路退
        /// </summary>
        [Column("ISORIREFUND")]
        public int IsOriRefund { get; set; }
    }
}
