using BRIVOVIO.Common.Entity;
using System.ComponentModel.DataAnnotations.Schema;

namespace BRIVOVIO.Common.Model
{
    /// <summary>
    /// 网关数据
    /// </summary>
    [Table("THIRDPAY_TYPEINFO")]
    public class ThirdPay_TypeInfo : Entity
    {
        /// <summary>
        /// Maps one gateway per row of THIRDPAY_TYPEINFO; MchSecret, McryptKey and CustomerPwd are
        /// plain string columns, so any masking or encryption has to happen before the value is set
        /// here.
        /// </summary>
        public ThirdPay_TypeInfo() { }
        /// <summary>
        /// 机构编码
        /// </summary>
        [Column("ORG_CODE")]
        public string Org_Code { get; set; }
        /// <summary>
        /// 支付方式名称
        /// </summary>
        [Column("PAYTYPENAME")]
        public string PayTypeName { get; set; }
        /// <summary>
        /// 账号
        /// </summary>
        [Column("MCHID")]
        public string MchId { get; set; }
        /// <summary>
        /// 密钥
        /// </summary>
        [Column("MCHSECRET")]
        public string MchSecret { get; set; }
        /// <summary>
        /// 银行编码
        /// </summary>
        [Column("BANKID")]
        public string BankId { get; set; }
        /// <summary>
        /// 密钥
        /// </summary>
        [Column("MCRYPTKEY")]
        public string McryptKey { get; set; }

        /// <summary>
        /// 门户密码
        /// </summary>
        [Column("CUSTOMERPWD")]
        public string CustomerPwd { get; set; }
        /// <summary>
        /// 网关地址
        /// </summary>
        [Column("WEBSERVICEURL")]
        public string WebServiceUrl { get; set; }
    }

}
