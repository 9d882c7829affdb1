using System.ComponentModel.DataAnnotations.Schema;
namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// Maps VIEW_INSSTATEMENTPAYMENT. Each row links a HIS settlement serial number to a payment
    /// serial number.
    /// </summary>
    [Table("VIEW_INSSTATEMENTPAYMENT")]
    public class View_InsStatementPayment : ViewEntity {
        /// <summary>
        /// Parameterless constructor, used when building rows from the view.
        /// </summary>
        public View_InsStatementPayment() {}
				
        /// <summary>
        ///自动编号
        /// </summary>
        [Column("ID")]
        public string ID {get;set;}
        /// <summary>
        ///机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code {get;set;}
        /// <summary>
        ///分院编码
        /// </summary>
        [Column("SUBORG_CODE")]
        public string SubOrg_Code {get;set;}
        /// <summary>
        ///服务类型
        /// </summary>
        [Column("INSTYPE")]
        public int InsType {get;set;}
        /// <summary>
        ///his 结算流水号
        /// </summary>
        [Column("CHARGESERIALNO")]
        public string ChargeSerialNo {get;set;}
        /// <summary>
        ///his 支付流水号
        /// </summary>
        [Column("PAYMENTSERIALNO")]
        public string PaymentSerialNo {get;set;}
        /// <summary>
        ///收费时间
        /// </summary>
        [Column("CHARGEDATE")]
        public string ChargeDate {get;set;}
        /// <summary>
        ///是否有效，废弃
        /// </summary>
        [Column("ISDEL")]
        public int IsDel {get;set;}
    }
}
