using System;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Payment method catalogue; PaymentClass is a string code from 1 cash to 7 UnionPay. DispOrder
    /// sorts methods for display, and RefundOrder sets their order when refunding. OriginalBack
    /// marks methods that refund back to the original channel.
    /// </summary>
    [Table("HOS_PAYMENT_TYPE")]
    public class Hos_Payment_Type : Entity
    {
        /// <summary>
        /// Parameterless constructor for materialisation; the orders and flags default to 0.
        /// </summary>
        public Hos_Payment_Type()
        {
        }
        ///<summary>
        ///机构编码
        ///</summary>
        [Column("ORG_CODE")]
        public String Org_Code { get; set; }
        /// <summary>
        /// 拼音码 
        /// </summary>
        [Column("PYM")]
        public String PYM { get; set; }
        /// <summary>
        /// 五笔码 
        /// </summary>
        [Column("WBM")]
        public String WBM { get; set; }
        /// <summary>
        /// 支付方式名称 
        /// </summary>
        [Column("PAYMENTTYPE")]
        public String PaymentType { get; set; }
        /// <summary>
        /// 支付方式编码 
        /// </summary>
        [Column("PAYMENTTYPEID")]
        public String PaymentTypeID { get; set; }
        /// <summary>
        /// 原路返回 
        /// </summary>
        [Column("ORIGINALBACK")]
        public Int32 OriginalBack { get; set; }
        /// <summary>
        /// 支付渠道 
        /// </summary>
        [Column("PAYMENTCHANNEL")]
        public String PaymentChannel { get; set; }
        /// <summary>
        /// 险种编码 
        /// </summary>
        [Column("INSTYPEID")]
        public String InsTypeID { get; set; }
        /// <summary>
        /// 支付类别 1现金 2POS机刷卡 3医保 4卫生卡 5支付宝 6微信 7银联 
        /// </summary>
        [Column("PAYMENTCLASS")]
        public String PaymentClass { get; set; }
        /// <summary>
        /// 排序号 
        /// </summary>
        [Column("DISPORDER")]
        public Int32 DispOrder { get; set; }
        /// <summary>
        /// 退费排序号 
        /// </summary>
        [Column("REFUNDORDER")]
        public Int32 RefundOrder { get; set; }
        /// <summary>
        /// 用户是否可选 
        /// </summary>
        [Column("ISUSERSELECT")]
        public Int32 IsUserSelect { get; set; }
    }
}
