using System.ComponentModel.DataAnnotations;
using System.ComponentModel.DataAnnotations.Schema;
using BRIVOVIO.Common.Entity;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps one prescription payment order to ZZFW_PAYMENT_ORDER. OrderAmt is stored as decimal(18,
    /// 4) and defaults to 0 when not set. RecordState follows the same 0/1 refund flag as the other
    /// payment tables. SendOutID uses the same column name as CP_Medical.SendOutID, which lets the
    /// two tables be matched on it.
    /// </summary>
    [Table("ZZFW_PAYMENT_ORDER")]
    public class ZZFW_Payment_Order : Entity
    {
        #region 构造函数
        /// <summary>
        /// 构造函数
        /// </summary>
        public ZZFW_Payment_Order()
        { }
        #endregion

        #region 属性
        /// <summary>
        /// 机构代码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 拼音码
        /// </summary>
        [Column("PYM")]
        public string PYM { get; set; }
        /// <summary>
        /// 五笔码
        /// </summary>
        [Column("WBM")]
        public string WBM { get; set; }
        /// <summary>
        /// 患者ID
        /// </summary>
        [Column("PATIENTID")]
        public string PatientID { get; set; }
        /// <summary>
        /// 处方支付金额
        /// </summary>
        [Column("ORDERAMT", TypeName = "decimal(18, 4)")]
        public decimal OrderAmt { get; set; }
        /// <summary>
        /// 处方号
        /// </summary>
        [Column("ORDERNO")]
        public string OrderNo { get; set; }
        /// <summary>
        /// 订单号
        /// </summary>
        [Column("SENDOUTID")]
        public string SendOutID { get; set; }
        /// <summary>
        /// 支付流水号
        /// </summary>
        [Column("PAYMENTFLOWNO")]
        public string PaymentFlowNo { get; set; }
        /// <summary>
        /// 子用户ID
        /// </summary>
        [Column("SUBUSERID")]
        public string SubUserID { get; set; }
        /// <summary>
        /// 支付二维码
        /// </summary>
        [Column("PAYURL")]
        public string PayUrl { get; set; }
        /// <summary>
        /// 第三方平台流水号
        /// </summary>
        [Column("TRANSFLOWNO")]
        public string TransFlowNo { get; set; }
        /// <summary>
        /// 是否已退费(0-否 1-是)
        /// </summary>
        [Column("RECORDSTATE")]
        public int RecordState { get; set; }
        #endregion
    }
}
